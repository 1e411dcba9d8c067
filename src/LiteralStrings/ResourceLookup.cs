// Stand-in: the program's own strings are hidden behind this lookup and are not part of this
// source. It decodes nothing and holds no table: every id comes back as its own number, as text.
namespace CatalogWELRIRIO.LiteralStrings
{
    public static class ResourceLookup
    {
        public static string GetString(int id)
        {
            return id.ToString();
        }
    }
}
