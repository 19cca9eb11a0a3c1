// Stand-in for the program's hidden string table, which is not decoded here:
// it returns the number it is given as text, so each string shows which one it stands for.
namespace Support
{
    internal static class Resources
    {
        internal static string ca1dbe08f09e23e260536f4d1a7676aa9(int index)
        {
            return index.ToString();
        }
    }
}
