/*
 * Payment kind codes as long constants, where -1 is Undefined and real kinds run from 1 to 5.
 */
namespace CyvoTro.DataLayer.Constants
{
    public static class PaymentTypes
    {
        public const long Undefined = -1;
        public const long Cash = 1;
        public const long Card = 2;
        public const long Gift = 3;
        public const long Exchange = 4;
        public const long Cashless = 5;
    }
}
