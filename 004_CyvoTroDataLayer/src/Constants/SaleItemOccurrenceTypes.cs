/*
 * Codes for occurrences recorded against sale items, held as long constants from 1 through 4.
 */
namespace CyvoTro.DataLayer.Constants
{
    public static class SaleItemOccurrenceTypes
    {
        public const long Change = 1;
        public const long Cancel = 2;
        public const long Reprint = 3;
        public const long Transfer = 4;

    }
}
