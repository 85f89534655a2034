using System;
using CyvoTro.DataLayer.Constants.Enums;

namespace CyvoTro.DataLayer.Exceptions
{
    public class DatabaseException : TelreriaException
    {
        /// <summary>
        /// Same as TelreriaException, with the status always set to Database.
        /// </summary>
        public DatabaseException(string message, string errorId, Exception innerException = null) : base(ErrorStatusCode.Database, message, errorId, innerException) { }
    }
}
