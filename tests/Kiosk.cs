using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CatalogWELRIRIO;
using CatalogWELRIRIO.Config;
using CatalogWELRIRIO.DataAccess;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Sets up a catalog as the program joins it: a layout database made here, the settings set from
/// outside, and frmCatalog shown with its expiry timer stopped before anything pumps messages.
/// </summary>
public class Kiosk : IDisposable
{
    public static readonly string Dir = Path.GetDirectoryName(typeof(frmCatalog).Assembly.Location);
    public const string Password = "1379", PasswordMissBooks = "2468";
    static readonly List<Timer> armed = new List<Timer>();
    static Exception failure;

    // Grid columns: 0 the request button, 1 code, 2 number, 3 title, 4 author, 5 pages, then the shadow copies.
    public Kiosk()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
        {
            connection.Open();
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = "CREATE TABLE books (code TEXT, number TEXT, title TEXT, author TEXT, pages INTEGER);" +
                "INSERT INTO books VALUES ('A1', '12-3م', 'Sea-Sky', 'Ali', 100), ('B2', '45-6', 'Sand', 'Omar', 200), ('C3', '78م', '[Stone]', 'Ali', 300);" +
                "CREATE TABLE lists (name TEXT); INSERT INTO lists VALUES ('new'), ('old');";
            command.ExecuteNonQuery();
        }
        DatabaseSettings.Database.Connection.Close();
        DatabaseSettings.Database.Connection.ConnectionString = "Data Source=" + file;
        CatalogSettings.SetCatalogQuery("SELECT * FROM books");
        CatalogSettings.SetListQuery("");
        CatalogSettings.FixColumns = new List<string> { "number" };
        CatalogSettings.ElemColumns = new List<string> { "title" };
        CatalogSettings.VarColumns = new List<string> { "author" };
        CatalogSettings.Password = Password;
        CatalogSettings.PasswordMissBooks = PasswordMissBooks;
        CatalogSettings.WelririoProcessName = "";
        CatalogSettings.ShowMissBookColumn = true;
        CatalogSettings.AllowResizeColumns = false;
        CatalogSettings.DateRanges = new List<DateTime[]>();
        File.Delete(Path.Combine(Dir, "missbooks.xml"));
        File.WriteAllText(Path.Combine(Dir, "convers.xml"), "<columns />");
    }

    public static frmCatalog Open()
    {
        dataMissBooksStore.dataTableMissBooks.Reset(); // a new process starts with an empty table
        frmCatalog catalog = new frmCatalog();
        catalog.Show();
        Get<Timer>(catalog, "timer1").Enabled = false; // the expiry check would close the program
        return catalog;
    }

    public static T Get<T>(object owner, string field)
    {
        return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    // Raises a control's event through its protected On... method, as a user's action would.
    public static void Raise(object control, string method, EventArgs e)
    {
        control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
    }

    // Runs act on the first visible form that matches, once a modal loop shows it.
    public static void WhenShown(Func<Form, bool> match, Action<Form> act)
    {
        Timer timer = new Timer { Interval = 50 };
        armed.Add(timer);
        timer.Tick += (s, e) =>
        {
            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
            if (form == null)
                return;
            timer.Stop();
            try { act(form); }
            catch (Exception ex) { failure = ex; form.Close(); }
        };
        timer.Start();
    }

    public static void WhenShown<T>(Action<T> act) where T : Form
    {
        WhenShown(f => f is T, f => act((T)f));
    }

    public static void Answer(string button, Action<string> message = null)
    {
        WhenShown(f => f.GetType().Name == "MessageBoxForm", box =>
        {
            message?.Invoke(Get<string>(box, "msgbox_text")); // Mono's MessageBoxForm paints its text
            box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        });
    }

    public void Dispose()
    {
        armed.ForEach(t => t.Dispose());
        armed.Clear();
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Dispose();
        Exception ex = failure;
        failure = null;
        if (ex != null)
            throw new Exception("a dialog's step failed", ex);
    }
}
