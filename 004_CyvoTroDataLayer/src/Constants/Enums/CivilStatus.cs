/*
 * Civil status codes where -1 marks an unset value and real statuses start at 1.
 */
namespace CyvoTro.DataLayer.Constants.Enums
{
    public enum CivilStatus
    {
        Undefined = -1,
        Other = 1,
        Single = 2,
        Married = 3,
        Divorced = 4,
        Widower = 5,
        StableUnion = 6
    }
}
