/*
 * Gender codes where -1 means unset and known values start at 1.
 */
namespace CyvoTro.DataLayer.Constants.Enums
{
    public enum Gender
    {
        Undefined = -1,
        Male = 1,
        Female = 2,
        Other = 3
    }
}
