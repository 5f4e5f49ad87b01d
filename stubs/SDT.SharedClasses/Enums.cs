// Stand-in for the maker's shared library SDT.SharedClasses, which can't be had here: only the members that the tool uses.
namespace SDT.SharedClasses.Enums
{
    public enum SoftwareCode
    {
        None
    }

    public enum Environment
    {
        Development
    }
}
