/*
 * Operation kind codes held as long constants numbered from 1 through 4.
 */
namespace CyvoTro.DataLayer.Constants
{
    public static class OperationTypes
    {
        public const long Open = 1;
        public const long Supply = 2;
        public const long Leak = 3;
        public const long Close = 4;
    }
}
