/*
 * Holds two command category identifiers as GUID-shaped string constants; because they are const,
 * their values are compiled into the code that uses them.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;

    public abstract class UICategories
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public const string cdrCmdCategoryMacros = "2cc24a3e-fe24-4708-9a74-9c75406eebcd";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string cdrCmdCategoryPlugins = "ab489730-8791-45d2-a825-b78bbe0d6a5d";
    }
}
