// Stand-in for the maker's base-services library, which no registry serves:
// only the member that src/Common.cs calls.
namespace CYVAREL.BaseServices.Infrastructure.DataValidation
{
    public static class DataValidationHelper
    {
        public static bool IsEmptyString(string val)
        {
            return string.IsNullOrWhiteSpace(val);
        }
    }
}
