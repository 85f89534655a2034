/*
 * Error categories grouped by source, with 9 set aside for Unexpected.
 */
namespace CyvoTro.DataLayer.Constants.Enums
{
    public enum ErrorStatusCode
    {
        UserInput = 1,
        Api = 2,
        DataProcess = 3,
        Permission = 4,
        Database = 5,
        Unexpected = 9
    }
}
