/*
 * Checks requests for missing books. Double-clicking a row's request button asks for confirmation,
 * and Yes stores the request, colours the row red, and carries it into the next catalog. The
 * requests screen opens when its password is typed into the author box, and it deletes a request.
 * The store is also driven directly, without a catalog.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CatalogWELRIRIO;
using CatalogWELRIRIO.DataAccess;
using Xunit;

public class RequestTests : Kiosk
{
    static Color[] Colours(frmCatalog catalog)
    {
        // Returns each row's fore colour in grid order: white for a plain row, red for a requested
        // one.
        return Get<DataGridView>(catalog, "dataGridViewBooks").Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.ForeColor).ToArray();
    }

    static void Request(frmCatalog catalog, int row, string answer)
    {
        // Armed before the double-click, because the confirmation box blocks until it is answered.
        Answer(answer);
        Raise(Get<DataGridView>(catalog, "dataGridViewBooks"), "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row));
    }

    [Fact]
    public void RequestColoursTheRowAndIsStoredForTheNextCatalog()
    {
        frmCatalog catalog = Open();
        string message = null;
        Answer("No", text => message = text);
        Raise(Get<DataGridView>(catalog, "dataGridViewBooks"), "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
        // The question names the row's number and title. Answering No stores nothing.
        Assert.Contains("12-3م", message);
        Assert.Contains("Sea-Sky", message);
        Assert.Equal(0, dataMissBooksStore.dataTableMissBooks.Rows.Count);

        Request(catalog, 1, "Yes");
        Assert.Equal(new[] { Color.White, Color.Red, Color.White }, Colours(catalog));
        // The request is stored as fixed value, element value, then the first grid column, so row
        // 1 gives "45-6", "Sand", "B2".
        Assert.Equal(new object[] { "45-6", "Sand", "B2" }, dataMissBooksStore.dataTableMissBooks.Rows[0].ItemArray.Take(3));
        catalog.Dispose();

        // Open empties the table as a new process would, so the red row must come back from
        // missbooks.xml.
        catalog = Open();
        Assert.Equal(new[] { Color.White, Color.Red, Color.White }, Colours(catalog));
        Request(catalog, 2, "Yes");
        Assert.Equal(new[] { Color.White, Color.Red, Color.Red }, Colours(catalog));
    }

    [Fact]
    public void RequestsScreenOpensOnItsPasswordAndDeletesARequest()
    {
        frmCatalog catalog = Open();
        Request(catalog, 1, "Yes");
        TextBox author = Get<TextBox>(catalog, "txt_AuthorName");
        bool opened = false;
        WhenShown<frmMissBooks>(screen => opened = true);
        // A password one character short must not open the screen.
        author.Text = PasswordMissBooks.Substring(1);
        Assert.False(opened);

        int listed = 0;
        WhenShown<frmMissBooks>(screen =>
        {
            DataGridView requests = Get<DataGridView>(screen, "dataGridViewMissBooks");
            listed = requests.Rows.Count;
            requests.CurrentCell = requests[0, 0];
            Get<Button>(screen, "btnDelete").PerformClick();
            screen.Close();
        });
        author.Text = PasswordMissBooks;

        Assert.Equal("", author.Text);
        Assert.Equal(1, listed);
        // Once the screen closes, the deleted request no longer colours row 1, and the reloaded
        // file holds no request.
        Assert.Equal(new[] { Color.White, Color.White, Color.White }, Colours(catalog));
        dataMissBooksStore.SelectMissBooks();
        Assert.Equal(0, dataMissBooksStore.dataTableMissBooks.Rows.Count);
    }

    [Fact]
    public void StoredRequestsAreReadBackByANewLoad()
    {
        DataTable requests = dataMissBooksStore.dataTableMissBooks;
        requests.Reset();
        // The table needs its four columns before rows can be added, and Reset first drops any
        // left over from earlier tests.
        foreach (string column in new[] { "3142422812105", "1210814181554", "211342562819", "1922422514994" })
            requests.Columns.Add(column);
        // The second argument lands in the third column, so this call stores ("12-3م", "Sea-Sky",
        // "A1", time).
        dataMissBooksStore.Insert_MissBook("12-3م", "A1", "Sea-Sky");
        dataMissBooksStore.Insert_MissBook("45-6", "B2", "Sand");

        // SelectMissBooks clears the table before ReadXml, so reading back after the saves gives
        // the same two rows, not four.
        dataMissBooksStore.SelectMissBooks();
        Assert.Equal(new[] { "A1", "B2" }, requests.Rows.Cast<DataRow>().Select(r => r["211342562819"]));
        Assert.All(requests.Rows.Cast<DataRow>(), r => Assert.NotEqual("", r["1922422514994"]));

        // Deleting rewrites the file, so the reload holds only the second request.
        dataMissBooksStore.Delete_MissBook(requests.Rows[0]);
        dataMissBooksStore.SelectMissBooks();
        Assert.Equal(new object[] { "45-6", "Sand", "B2" }, requests.Rows.Cast<DataRow>().Single().ItemArray.Take(3));
    }
}
