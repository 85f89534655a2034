namespace CyvoTro.DataLayer.Constants
{
    /// <summary>
    /// Constants of card types, used to identify card type in the application
    /// </summary>
    public static class CardTypes
    {
        /// <summary>
        /// -1 marks an unknown card and lies outside the positive range used by real types.
        /// </summary>
        public const long Undefined = -1;
        public const long Debit = 1;
        public const long Credit = 2;
        public const long Voucher = 3;
    }
}
