using System.Data.OleDb;

namespace CatalogWELRIRIO.Config
{
    /// <summary>
    /// The layout database: its provider and path as the settings screen saves them, and the one
    /// connection that the catalog and the settings screen share.
    /// </summary>
    public class DatabaseSettings
    {
        public static readonly DatabaseSettings Database = new DatabaseSettings();

        public string Provider = CatalogSettings.ReadString(LiteralStrings.ResourceLookup.GetString(2866));
        public string LayoutPath = CatalogSettings.ReadString(LiteralStrings.ResourceLookup.GetString(2886));
        public readonly OleDbConnection Connection = new OleDbConnection();

        DatabaseSettings()
        {
            // Composed the way frmSettings composes it when a layout is chosen.
            Connection.ConnectionString = LiteralStrings.ResourceLookup.GetString(3216) + Provider + LiteralStrings.ResourceLookup.GetString(3238) + LayoutPath + LiteralStrings.ResourceLookup.GetString(3268);
        }
    }
}
