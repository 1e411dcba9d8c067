/*
 * Drives frmCatalog against the small books table that Kiosk builds, reading private fields by
 * name to check the grid, count label, group boxes and saved column widths. Settings are assigned
 * on CatalogSettings before Open, because the catalog reads them when it is built. A dialog's
 * steps are armed with WhenShown before the action that opens it, since that action blocks in the
 * dialog's modal loop.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CatalogWELRIRIO;
using CatalogWELRIRIO.Config;
using Xunit;

public class CatalogTests : Kiosk
{
    [Fact]
    public void CatalogListsTheQueryRowsWithTheRequestColumnFirst()
    {
        DataGridView grid = Get<DataGridView>(Open(), "dataGridViewBooks");

        Assert.Equal(3, grid.Rows.Count);
        Assert.IsType<DataGridViewButtonColumn>(grid.Columns[0]);
        Assert.True(grid.Columns[0].Visible);
        Assert.Equal(new[] { "code", "number", "title", "author", "pages" },
            grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Skip(1).Select(c => c.Name));
        // The hidden shadow column of number holds the searchable copy: stored "12-3م" becomes
        // "123", with its dash and letter dropped.
        Assert.Equal("123", grid["number144422812105", 0].Value);
        Assert.StartsWith("3", Get<Label>(grid.FindForm(), "BookCountLabel").Text);

        // The setting is read when a catalog is built, so only the catalog opened next hides the
        // request column.
        CatalogSettings.ShowMissBookColumn = false;
        Assert.False(Get<DataGridView>(Open(), "dataGridViewBooks").Columns[0].Visible);
    }

    [Theory]
    [InlineData("SELECT * FROM nosuch", null)]
    [InlineData("SELECT * FROM books", "Data Source=")]
    public void FailedQueryLeavesTheCatalogOpenAndEmpty(string query, string connection)
    {
        // One case names a missing table and the other leaves the connection with an empty data
        // source. Either way the catalog must stay shown with no rows, and the list button stays
        // hidden even though a list query is stored.
        CatalogSettings.SetCatalogQuery(query);
        CatalogSettings.SetListQuery("SELECT name FROM lists");
        if (connection != null)
            DatabaseSettings.Database.Connection.ConnectionString = connection;

        frmCatalog catalog = Open();

        Assert.True(catalog.Visible);
        Assert.Equal(0, Get<DataGridView>(catalog, "dataGridViewBooks").Rows.Count);
        Assert.False(Get<Button>(catalog, "btn_Refresh").Visible);
    }

    [Fact]
    public void SearchTextWithBracketsMatchesTheRowThatHoldsThem()
    {
        frmCatalog catalog = Open();
        string text = (string)typeof(frmCatalog).GetMethod("Clean", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(catalog, new object[] { "[Stone]" });
        DataView view = Get<DataTable>(catalog, "dataTable").DefaultView;

        // The pattern is matched against the title's shadow column, so the bracketed title matches
        // only if Clean's text is still a literal match there. Only row C3 may come back.
        view.RowFilter = "title144422812105 like '" + text + "%'"; // as Search() filters each shadow column

        Assert.Equal(new[] { "C3" }, view.Cast<DataRowView>().Select(r => r["code"]));
    }

    [Fact]
    public void ChangedColumnWidthIsKeptForTheNextCatalog()
    {
        CatalogSettings.AllowResizeColumns = true;
        DataGridView grid = Get<DataGridView>(Open(), "dataGridViewBooks");
        Assert.True(grid.AllowUserToResizeColumns);

        // Changing the width must write convers.xml at once, before the form is disposed.
        grid.Columns[3].Width = 222;

        XElement saved = XElement.Load(Path.Combine(Dir, "convers.xml"));
        Assert.Equal("222", saved.Elements("clmn").Single(c => c.Value == "3").Attribute("WDT").Value);
        // An entry for a column index the grid lacks must not stop the next catalog from applying
        // the stored 222.
        saved.Add(new XElement("clmn", "99", new XAttribute("WDT", "50")));
        saved.Save(Path.Combine(Dir, "convers.xml"));
        grid.FindForm().Dispose();
        Assert.Equal(222, Get<DataGridView>(Open(), "dataGridViewBooks").Columns[3].Width);
    }

    [Fact]
    public void ListButtonShowsTheListQueryOnlyWhenOneIsStored()
    {
        // Kiosk stores an empty list query, so the list button starts hidden.
        Assert.False(Get<Button>(Open(), "btn_Refresh").Visible);

        CatalogSettings.SetListQuery("SELECT name FROM lists");
        frmCatalog catalog = Open();
        Button list = Get<Button>(catalog, "btn_Refresh");
        Assert.True(list.Visible);
        // The click replaces the grid's data source with the list query's two rows and recounts
        // them.
        list.PerformClick();

        DataTable shown = (DataTable)Get<DataGridView>(catalog, "dataGridViewBooks").DataSource;
        Assert.Equal(new[] { "new", "old" }, shown.Rows.Cast<DataRow>().Select(r => r["name"]));
        Assert.StartsWith("2", Get<Label>(catalog, "BookCountLabel").Text);
    }

    [Fact]
    public void DoubleClickCopiesACellIntoItsGroupsBox()
    {
        frmCatalog catalog = Open();
        DataGridView grid = Get<DataGridView>(catalog, "dataGridViewBooks");

        // Columns 2, 3 and 4 are number, title and author, one from each of the fixed, element and
        // variable groups. Each double-click puts the cell's cleaned text into that group's box,
        // so "12-3م" gives "123" and "Sea-Sky" gives "SeaSky". The last double-click, on code,
        // belongs to no group and leaves every box unchanged.
        Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 0));
        Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(3, 0));
        Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(4, 1));
        Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, 1));

        Assert.Equal("123", Get<TextBox>(catalog, "txt_BookTitle").Text);
        Assert.Equal("SeaSky", Get<TextBox>(catalog, "txt_BookNumber").Text);
        Assert.Equal("Omar", Get<TextBox>(catalog, "txt_AuthorName").Text);
    }

    [Fact]
    public void CatalogIsFilledAnewAfterTheManagerClosesWithOk()
    {
        frmCatalog catalog = Open();
        // The query is changed after Open, so the grid shows the two rows by Ali only if saving in
        // the manager fills it again.
        CatalogSettings.SetCatalogQuery("SELECT * FROM books WHERE author = 'Ali'");
        WhenShown<frmManager>(manager =>
        {
            Get<TextBox>(manager, "txtCommandLine").Text += " ";
            Get<Button>(manager, "btnSave").PerformClick();
        });

        // Typing the manager password opens the manager modally, so this line returns only after
        // the armed step has saved.
        Get<TextBox>(catalog, "txt_BookNumber").Text = Password;

        Assert.Equal(2, Get<DataGridView>(catalog, "dataGridViewBooks").Rows.Count);
    }
}
