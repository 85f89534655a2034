namespace CyvoTro.DataLayer.Constants
{
    /// <summary>
    /// Constants of database types, used to identify database type
    /// used by the project
    /// </summary>
    public static class DatabaseTypes
    {
        #region Fields

        /// <summary>
        /// -1 stands for no database type chosen.
        /// </summary>
        public const long UndefinedId = -1;

        #endregion

    }
}
