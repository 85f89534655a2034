/*
 * API error with a fixed no-connection message and identifier "QCnn", optionally naming the URI.
 */
using System;

namespace CyvoTro.DataLayer.Exceptions
{
    public class ApiUnreachedException : ApiException
    {
        public ApiUnreachedException(Uri uri= null) : base("Sem acesso à API. Verifique conexão", "QCnn", uri) { }
    }
}
