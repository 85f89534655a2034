/*
 * Holds an error's status, message, optional identifier and cause, and renders them as a short
 * code string and as a message that ends with that code.
 */
using System;
using System.Text;
using CyvoTro.DataLayer.Constants.Enums;

namespace CyvoTro.DataLayer.Errors
{
    public sealed class ErrorCode
    {
        public ErrorStatusCode StatusCode { get; }
        public string Message { get; }
        private string ErrorId { get; }
        /// <summary>
        /// Settable because TelreriaException writes its cause here after the code is built.
        /// </summary>
        public Exception InnerException { get; set; }
        /// <summary>
        /// Rebuilt on each read as the status number, an "x", then the identifier, or "00" when it
        /// is null or empty; status 3 with "QCnn" gives "3xQCnn".
        /// </summary>
        public string Id
        {
            get
            {
                StringBuilder str = new StringBuilder($"{(int)StatusCode}");
                str.Append("x");
                if (!string.IsNullOrEmpty(ErrorId))
                    str.Append(ErrorId);
                else
                    str.Append("00");

                return str.ToString();
            }
        }

        internal ErrorCode(ErrorStatusCode statusCode, string message, string errorId = null, Exception ex = null)
        {
            StatusCode = statusCode;
            ErrorId = errorId;
            Message = message;
            InnerException = ex;

        }
        public override string ToString()
        {
            // Trailing dots are trimmed first, so "Falha." yields "Falha. Cód Erro: 3x00." with
            // one period.
            return (Message ?? string.Empty).TrimEnd(new[] { '.' }) + ". Cód Erro: " + Id + ".";
        }
    }
}
