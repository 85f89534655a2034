/*
 * Sync parameter kind codes as long constants, numbered from 0 rather than 1.
 */
namespace CyvoTro.DataLayer.Constants
{
    public static class SyncParamTypes
    {
        public const long Operation = 0;
        public const long Sale = 1;
        public const long ItemOccurrence = 2;
    }
}
