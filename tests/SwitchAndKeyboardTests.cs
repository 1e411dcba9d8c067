/*
 * Drives the catalog form's on-screen keyboard, title label and switch button by control name. A
 * key replaces the selection and leaves the caret after the typed text. Delete removes the
 * selection, or else the character before the caret, or the last character when the caret is at 0.
 * The layout key changes the key captions, clear empties the three search boxes, and clicking the
 * grid, the form or the fast-search panel hides the keyboard. StandIns finds processes by command
 * line so the switch test can see what the button launched.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CatalogWELRIRIO;
using CatalogWELRIRIO.Config;
using CatalogWELRIRIO.LiteralStrings;
using Xunit;

public class SwitchAndKeyboardTests : Kiosk
{
    [Fact]
    public void KeyboardTypesDeletesSwitchesLayoutAndClears()
    {
        frmCatalog catalog = Open();
        TextBox box = Get<TextBox>(catalog, "txt_BookTitle");
        Panel keyboard = Get<Panel>(catalog, "PANEL_Keyboard");
        Button key = Get<Button>(catalog, "btnKey01"), delete = Get<Button>(catalog, "BTN_Delete");
        Raise(box, "OnEnter", EventArgs.Empty);
        Assert.True(keyboard.Visible);

        box.Text = "abcd";
        // Selecting "bc" (start 1, length 2) means the key replaces both, giving "a", the key's
        // text and "d", with the caret at 1 plus the key's length.
        box.Select(1, 2);
        key.PerformClick();
        Assert.Equal("a" + key.Text + "d", box.Text);
        Assert.Equal(1 + key.Text.Length, box.SelectionStart);

        box.Text = "abcd";
        // The caret is at 2 with nothing selected, so delete removes "b", leaving "acd" with the
        // caret at 1.
        box.Select(2, 0);
        delete.PerformClick();
        Assert.Equal("acd", box.Text);
        Assert.Equal(1, box.SelectionStart);
        box.Select(1, 2);
        delete.PerformClick();
        Assert.Equal("a", box.Text);
        box.Text = "xyz";
        // At caret 0 there is no character before it, and delete takes the final one, so "xyz"
        // becomes "xy".
        box.Select(0, 0);
        delete.PerformClick();
        Assert.Equal("xy", box.Text);

        Get<Button>(catalog, "BTN_SwitchLayout").PerformClick();
        Assert.Equal(ResourceLookup.GetString(4530), key.Text);
        Get<Button>(catalog, "BTN_SwitchLayout").PerformClick();
        Assert.Equal(ResourceLookup.GetString(4638), key.Text);

        Get<TextBox>(catalog, "txt_BookNumber").Text = "12";
        Get<TextBox>(catalog, "txt_AuthorName").Text = "Ali";
        Get<Button>(catalog, "btn_Clear").PerformClick();
        Assert.Equal(new[] { "", "", "" }, new[] { "txt_BookTitle", "txt_BookNumber", "txt_AuthorName" }.Select(b => Get<TextBox>(catalog, b).Text));

        foreach (Control clicked in new Control[] { Get<DataGridView>(catalog, "dataGridViewBooks"), catalog, Get<Panel>(catalog, "PANEL_FastSearch") })
        {
            // The keyboard is shown again before each click so that each control's hiding is
            // checked on its own.
            Raise(box, "OnEnter", EventArgs.Empty);
            Raise(clicked, "OnClick", EventArgs.Empty);
            Assert.False(keyboard.Visible);
        }
    }

    [Fact]
    public void TitleDoubleClickHidesAndShowsTheBoxesText()
    {
        frmCatalog catalog = Open();
        TextBox[] boxes = new[] { "txt_BookTitle", "txt_BookNumber", "txt_AuthorName" }.Select(b => Get<TextBox>(catalog, b)).ToArray();

        // Each double-click on the title label toggles password masking on all three boxes
        // together.
        Raise(Get<Label>(catalog, "lbl_BookTitle"), "OnDoubleClick", EventArgs.Empty);
        Assert.All(boxes, b => Assert.True(b.UseSystemPasswordChar));
        Raise(Get<Label>(catalog, "lbl_BookTitle"), "OnDoubleClick", EventArgs.Empty);
        Assert.All(boxes, b => Assert.False(b.UseSystemPasswordChar));
    }

    // The command lines of the running stand-ins; Mono names a managed process "mono-sgen".
    static List<string> StandIns(string path)
    {
        List<string> found = new List<string>();
        // Only all-digit /proc entries are processes. Their cmdline separates arguments with NUL,
        // turned into spaces here, so a match ends with a trailing space.
        foreach (string process in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
        {
            // A process can end between listing and reading its entry, so an IOException for that
            // entry is skipped.
            try
            {
                string commandLine = File.ReadAllText(Path.Combine(process, "cmdline")).Replace('\0', ' ');
                if (commandLine.Contains(path))
                {
                    found.Add(commandLine);
                    // Killing each match keeps launched processes from outliving the test.
                    Process.GetProcessById(int.Parse(Path.GetFileName(process))).Kill();
                }
            }
            catch (IOException)
            {
            }
        }
        return found;
    }

    [Fact]
    public void SwitchShrinksToTheButtonAndStartsWelririoWithItsArguments()
    {
        frmCatalog catalog = Open();
        Button switchButton = Get<Button>(catalog, "switchToWelririoBtn");
        string standIn = Path.Combine(Dir, "Welririo.exe");
        CatalogSettings.WelririoPath = standIn;
        CatalogSettings.WelririoArguments = "-kiosk";

        switchButton.PerformClick();
        // The form shrinks to the button's height and to its width, but never narrower than the
        // system minimum window width, and moves to the top-left corner.
        Assert.Equal(new Size(Math.Max(switchButton.Width, SystemInformation.MinimumWindowSize.Width), switchButton.Height), catalog.Size);
        Assert.Equal(Point.Empty, catalog.Location);
        Assert.False(Get<Panel>(catalog, "PANEL_FastSearch").Visible);
        // The first click only shrinks the form; nothing has been started from the path yet.
        Assert.Empty(StandIns(standIn));

        switchButton.PerformClick();
        // timer1 is switched off after the restoring click, before the third click.
        Get<Timer>(catalog, "timer1").Enabled = false;
        Assert.True(Get<Panel>(catalog, "PANEL_FastSearch").Visible);

        CatalogSettings.WelririoProcessName = "WelririoStandIn";
        switchButton.PerformClick();
        // The launched command line is expected to hold the path, then WelririoArguments, then
        // /NoUpdatesNotification.
        Assert.Contains(StandIns(standIn), c => c.EndsWith("Welririo.exe -kiosk /NoUpdatesNotification "));
    }
}
