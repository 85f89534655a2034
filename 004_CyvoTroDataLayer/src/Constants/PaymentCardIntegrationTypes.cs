/*
 * Card payment integration codes as long constants, one per integration, numbered from 1 through
 * 5.
 */
namespace CyvoTro.DataLayer.Constants
{
    public static class PaymentCardIntegrationTypes
    {
        public const long ExternalPos = 1;
        public const long D200 = 2;
        public const long Paygo = 3;
        public const long CieloLio = 4;
        public const long Getnet = 5;
    }
}
