/*
 * Base of the layer's exceptions: each carries an ErrorCode, given directly or built from a
 * status, a message and an identifier.
 */
using System;
using CyvoTro.DataLayer.Constants.Enums;
using CyvoTro.DataLayer.Errors;

namespace CyvoTro.DataLayer.Exceptions
{
    public class TelreriaException : Exception
    {
        public ErrorCode ErrorCode { get; }

        /// <summary>
        /// The code's rendered text becomes Message, and the cause is written onto the code,
        /// replacing whatever cause it held, even with null.
        /// </summary>
        public TelreriaException(ErrorCode error, Exception innerException = null) : base(error.ToString(), innerException)
        {
            error.InnerException = innerException;
            ErrorCode = error;
        }

        public TelreriaException(ErrorStatusCode errorCode, string errorMessage, string errorId, Exception innerException = null) : this(new ErrorCode(errorCode, errorMessage, errorId), innerException)
        {
        }
    }
}
