namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    /// <summary>
    /// Metadados de um sincronismo: operação, venda ou ocorrência de item.
    /// </summary>
    public interface ISyncMetadata
    {
    }
}
