/*
 * Reports API failures under the Api status; when a URI is given it is kept and its absolute
 * address is put in front of the message, otherwise the message passes through unchanged.
 */
using System;
using CyvoTro.DataLayer.Constants.Enums;

namespace CyvoTro.DataLayer.Exceptions
{
    public class ApiException : TelreriaException
    {
        public Uri ApiUri { get; }

        public ApiException(string message, string errorId, Uri uri = null, Exception innerException = null) : base(ErrorStatusCode.Api, GetMessage(uri, message), errorId, innerException) { ApiUri = uri; }
        private static string GetMessage(Uri uri, string msg)
        {
            return (uri != null) ? $"Erro na api {uri.AbsoluteUri}. {msg}" : msg;
        }
    }
}
