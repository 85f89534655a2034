/*
 * API error for a search that found nothing, naming the searched type, identifier "RegNf".
 */
namespace CyvoTro.DataLayer.Exceptions
{
    public class NotFoundException : ApiException
    {
        public NotFoundException(string name) : base("A busca pelo objeto do tipo [" + name + "] não encontrou resultados", "RegNf") { }
    }
}
