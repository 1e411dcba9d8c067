/*
 * Checks the two settings screens. frmManager opens when the manager password is typed into a
 * catalog box, and frmSettings opens from it through btnTest. The first test carries every manager
 * field through a save, reads the values back from the registry and from fresh managers, then
 * checks that Cancel keeps nothing. The other tests check that frmSettings refuses OK when no
 * column is chosen, and that it builds both queries and the three column lists from the checked
 * columns.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CatalogWELRIRIO;
using CatalogWELRIRIO.Config;
using CatalogWELRIRIO.LiteralStrings;
using Microsoft.Win32;
using Xunit;

public class ManagerTests : Kiosk
{
    const string Run = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run";
    static readonly DateTime Start3A = new DateTime(2026, 1, 1, 8, 0, 0), End3A = new DateTime(2026, 1, 1, 9, 30, 0);
    static readonly DateTime Start2A = new DateTime(2026, 1, 1, 12, 0, 0), End2A = new DateTime(2026, 1, 1, 14, 15, 0);

    [Fact]
    public void ManagementScreenOpensOnItsPasswordAndSavesEveryField()
    {
        // The startup entry starts present but empty, and the settings key is removed (no error if
        // it is absent), so no earlier registry value can pass for one this save writes.
        Registry.SetValue(Run, "Catalog WELRIRIO", "");
        Registry.CurrentUser.DeleteSubKeyTree(@"Software\Catalog WELRIRIO", false);
        frmCatalog catalog = Open();
        CatalogSettings.WelririoPath = "/opt/welririo.exe";
        CatalogSettings.WelririoProcessName = "welririo";
        TextBox number = Get<TextBox>(catalog, "txt_BookNumber");
        bool opened = false;
        WhenShown<frmManager>(manager => opened = true);
        // The password without its first character must not open the manager.
        number.Text = Password.Substring(1);
        Assert.False(opened);

        string shown = null;
        WhenShown<frmManager>(manager =>
        {
            // These boxes are filled from the fields in memory, since the registry key was just
            // removed.
            shown = Get<TextBox>(manager, "txtWelririoPath").Text + "|" + Get<TextBox>(manager, "txtProcessName").Text + "|" + Get<TextBox>(manager, "txtWelririoPassword").Text;
            Get<TextBox>(manager, "txtCommandLine").Text = "-kiosk";
            Get<CheckBox>(manager, "chkShowMissBookColumn").Checked = false;
            Get<CheckBox>(manager, "chkPutMissingBooksInContainer").Checked = true;
            Get<CheckBox>(manager, "chk3A").Checked = true;
            Get<DateTimePicker>(manager, "time3AStart").Value = Start3A;
            Get<DateTimePicker>(manager, "time3AEnd").Value = End3A;
            Get<CheckBox>(manager, "chk2A").Checked = true;
            Get<DateTimePicker>(manager, "time2AStart").Value = Start2A;
            Get<DateTimePicker>(manager, "time2AEnd").Value = End2A;
            Get<CheckBox>(manager, "chkRunAtStartUp").Checked = true;
            Get<Button>(manager, "btnSave").PerformClick();
        });
        number.Text = Password;

        // The catalog box is cleared once the manager closes.
        Assert.Equal("", number.Text);
        Assert.Equal("/opt/welririo.exe|welririo|" + Password, shown);
        Assert.Equal("-kiosk", CatalogSettings.ReadString("WelririoArguments"));
        // Checkbox states are stored as "True" or "False" under the names the CatalogSettings
        // fields read.
        Assert.Equal("False", CatalogSettings.ReadString("FirstFlag"));
        Assert.Equal("True", CatalogSettings.ReadString("Disable3A"));
        // Checking run at startup writes the quoted executable path, followed by /autorun, to the
        // user's Run key.
        Assert.Equal("\"" + Application.ExecutablePath + "\" /autorun", Registry.GetValue(Run, "Catalog WELRIRIO", null));

        // A manager built after the save shows what it reads back: the arguments, both checkboxes,
        // the four times of the two checked periods, and the first period left unchecked.
        frmManager again = new frmManager();
        again.Show();
        Assert.Equal("-kiosk", Get<TextBox>(again, "txtCommandLine").Text);
        Assert.False(Get<CheckBox>(again, "chkShowMissBookColumn").Checked);
        Assert.True(Get<CheckBox>(again, "chkPutMissingBooksInContainer").Checked);
        Assert.Equal(new[] { Start3A, End3A, Start2A, End2A },
            new[] { "time3AStart", "time3AEnd", "time2AStart", "time2AEnd" }.Select(p => Get<DateTimePicker>(again, p).Value));
        Assert.False(Get<CheckBox>(again, "chk1A").Checked);
        Assert.True(Get<CheckBox>(again, "chkRunAtStartUp").Checked);
        Get<CheckBox>(again, "chkRunAtStartUp").Checked = false;
        Get<CheckBox>(again, "chk3A").Checked = false;
        Get<Button>(again, "btnSave").PerformClick();
        // Unchecking run at startup removes the Run entry, so the lookup falls back to null.
        Assert.Null(Registry.GetValue(Run, "Catalog WELRIRIO", null));
        frmManager third = new frmManager();
        third.Show();
        // Clearing the 3A period leaves the 2A period checked with its own times.
        Assert.Equal(new[] { false, true }, new[] { "chk3A", "chk2A" }.Select(c => Get<CheckBox>(third, c).Checked));
        Assert.Equal(new[] { Start2A, End2A }, new[] { "time2AStart", "time2AEnd" }.Select(p => Get<DateTimePicker>(third, p).Value));
        third.Close();

        // Cancel discards the edited arguments, so both the field and the registry keep "-kiosk".
        WhenShown<frmManager>(manager =>
        {
            Get<TextBox>(manager, "txtCommandLine").Text = "-other";
            Get<Button>(manager, "btnCancel").PerformClick();
        });
        number.Text = Password;
        Assert.Equal("-kiosk", CatalogSettings.WelririoArguments);
        Assert.Equal("-kiosk", CatalogSettings.ReadString("WelririoArguments"));
    }

    [Fact]
    public void SettingsScreenRefusesOkWithNoColumnAndClosesOnExit()
    {
        frmCatalog catalog = Open();
        string message = null;
        bool stayed = false;
        WhenShown<frmManager>(manager =>
        {
            // Armed inside the manager's step, before btnTest opens the settings screen modally.
            // Its own Answer is armed before OK shows the message box, which also blocks.
            WhenShown<frmSettings>(settings =>
            {
                Answer("OK", text => message = text);
                Get<Button>(settings, "btnOK").PerformClick();
                // With no column chosen, OK shows the message and keeps the screen open. Exit then
                // closes it, and afterwards neither screen may remain open.
                stayed = settings.Visible;
                Get<Button>(settings, "btnExit").PerformClick();
            });
            Get<Button>(manager, "btnTest").PerformClick();
        });

        Get<TextBox>(catalog, "txt_BookNumber").Text = Password;

        Assert.Equal(ResourceLookup.GetString(2606), message);
        Assert.True(stayed);
        Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmSettings || f is frmManager);
    }

    [Fact]
    public void SettingsScreenSavesTheQueriesOfTheCheckedColumns()
    {
        // Opened directly, without going through the manager or a password.
        frmSettings settings = new frmSettings();
        settings.Show();
        // What choosing a table leaves behind; the hidden query that reads it can't run here.
        DataTable table = new DataTable();
        table.Columns.Add("code");
        table.Columns.Add("title");
        table.Columns.Add("author");
        table.Columns.Add("pages", typeof(int));
        // Puts a four-column table into the screen's private tbl, where choosing a table would
        // leave it, then lists and checks each column in lstColumns.
        typeof(frmSettings).GetField("tbl", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(settings, table);
        CheckedListBox columns = Get<CheckedListBox>(settings, "lstColumns");
        foreach (DataColumn column in table.Columns)
            columns.SetItemChecked(columns.Items.Add(column.ColumnName), true);
        // Index 0, 1 and 2 of the group lists take code, title and author, one per group, and the
        // saved column lists come back in that order.
        Get<CheckedListBox>(settings, "lstFixColumns").SetItemChecked(0, true);
        Get<CheckedListBox>(settings, "lstElemColumns").SetItemChecked(1, true);
        Get<CheckedListBox>(settings, "lstVarColumns").SetItemChecked(2, true);
        Get<CheckedListBox>(settings, "lstListColumns").Items.Add("name", true);
        string message = null;
        Answer("OK", text => message = text);

        Get<Button>(settings, "btnOK").PerformClick();

        Assert.Equal(ResourceLookup.GetString(3074), message);
        Assert.Equal(3, Get<CheckedListBox>(settings, "lstVarColumns").Items.Count);
        string separator = ResourceLookup.GetString(2806);
        // The catalog query wraps every checked column, in table order and joined by the separator
        // piece, in resource pieces. The list query does the same with the one checked list
        // column.
        Assert.Equal(ResourceLookup.GetString(2786) + "code" + separator + "title" + separator + "author" + separator + "pages"
            + ResourceLookup.GetString(2818) + ResourceLookup.GetString(2836), CatalogSettings.GetCatalogQuery());
        Assert.Equal(ResourceLookup.GetString(2786) + "name" + ResourceLookup.GetString(2844) + ResourceLookup.GetString(2860), CatalogSettings.GetListQuery());
        Assert.Equal(new[] { "code", "title", "author" }, CatalogSettings.FixColumns.Concat(CatalogSettings.ElemColumns).Concat(CatalogSettings.VarColumns));
    }
}
