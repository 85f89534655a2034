namespace CyvoTro.DataLayer.Constants
{
    /// <summary>
    /// Constants of header types used on the application
    /// </summary>
    public static class HeaderTypes
    {
        #region Fields

        /// <summary>
        /// Name of the HTTP header that carries the value, so clients must send it with this exact
        /// spelling.
        /// </summary>
        public const string Dns = "Dns-Preffix";

        #endregion

    }
}
