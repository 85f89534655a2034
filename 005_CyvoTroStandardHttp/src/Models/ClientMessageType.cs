namespace CyvoTro.Standard.Http.Models
{
    /// <summary>
    /// Tipos de retorno da mesagem REST
    /// </summary>
    public enum ClientMessageType
    {
        /// <summary>
        /// Retorno da requisição em formato JSON
        /// </summary>
        Json,
        /// <summary>
        /// Retorno da requisição em formato XML
        /// </summary>
        Xml
    }
}
