/*
 * Shows a book catalog loaded through an OLE DB query in a grid, filters it by prefix search over
 * three text fields, and switches the screen between this catalog and another program.
 * FillWorkSheet fills the shared dataTable and appends hidden shadow copies of the configured
 * columns with hyphens and one Arabic letter removed; Search builds a RowFilter LIKE expression
 * over those copies. An on-screen keyboard writes into whichever field last raised Enter, tracked
 * in CurrentControl. ColorRed paints rows that match stored book requests red, and search, sorting
 * and request changes call it again. ChangeSize and two timers hide or restore the other program's
 * main windows and keep this form in front.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Drawing;
using System.Xml.Linq;
using System.Diagnostics;
using CatalogWELRIRIO.Config;

namespace CatalogWELRIRIO
{
    public partial class frmCatalog : Form
    {
        /// <summary>
        /// Win32 ShowWindow with the window handle passed as an int; called only with SW_SHOW or
        /// SW_HIDE to reveal or hide the other program's windows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ShowWindow")]       
        public static extern bool ShowWindow(int hwnd, int nCmdShow);
        public const int SW_SHOW = 5;
        public const int SW_HIDE = 0;

        /// <summary>
        /// Copy of the search button's visibility; timerFront_Tick writes it back to the button on
        /// every tick, so this flag, not the button, decides what stays visible.
        /// </summary>
        bool isSearchVisible = true;
        /// <summary>
        /// Number of columns the catalog query returned, counted before the shadow columns are
        /// appended; grid columns past this count plus one are hidden.
        /// </summary>
        int dataGridFirstColCount = 0;
        /// <summary>
        /// Handles hidden by RefreshWelririoWindows, kept so that the shrink path of ChangeSize can
        /// show those windows again.
        /// </summary>
        List<int> WelririoWindows = new List<int>();
        private IntPtr MenuHandle = IntPtr.Zero;
        /// <summary>
        /// Shared catalog table: FillWorkSheet fills it, Search filters its DefaultView, and the
        /// manager password path swaps in a new instance before refilling.
        /// </summary>
        DataTable dataTable = new DataTable();
        /// <summary>
        /// Created with an empty command; every fill sets SelectCommand.CommandText first.
        /// </summary>
        OleDbDataAdapter dataAdapter = new OleDbDataAdapter("", DatabaseSettings.Database.Connection);
        /// <summary>
        /// Target of the on-screen keyboard and the clear button. It starts as a detached box, so
        /// those handlers have an object to work on before any field is entered.
        /// </summary>
        System.Windows.Forms.TextBox CurrentControl = new System.Windows.Forms.TextBox();
        /// <summary>
        /// True while the form is maximized and shows the catalog, false while it is shrunk to the
        /// switch button.
        /// </summary>
        bool isMaxSize = false;
        /// <summary>
        /// Unbound button column placed at grid index 0 by the Load handler; double-clicking it
        /// records a book request.
        /// </summary>
        DataGridViewButtonColumn missBookColumn = new DataGridViewButtonColumn();
        bool isAlphabeticLayout = false;

        public frmCatalog()
        {
            InitializeComponent();
            this.FormClosing += frmCatalog_FormClosing;
        }
        void frmCatalog_FormClosing(object sender, FormClosingEventArgs e)
        {
        }



        // UTILITES FUNCTIONS
        #region
        void FillWorkSheet()
        {
            // Refresh is offered only when a list query is configured.
            btn_Refresh.Visible = CatalogSettings.GetListQuery().Length > 0;
            dataGridViewBooks.AllowUserToResizeColumns = CatalogSettings.AllowResizeColumns;
            missBookColumn.Visible = CatalogSettings.ShowMissBookColumn;
            dataAdapter.SelectCommand.CommandText = CatalogSettings.GetCatalogQuery();
            btn_Search.Visible = isSearchVisible = true;
            try
            {
                // Fill appends rows to whatever dataTable already holds, so a refill needs a fresh
                // table.
                dataAdapter.Fill(dataTable);
                dataGridFirstColCount = dataTable.Columns.Count;

                foreach (string s1 in CatalogSettings.ElemColumns)
                {
                    // Shadow column named after its source column plus a fixed suffix; Search
                    // matches against it instead of the raw value.
                    DataColumn cl = new DataColumn(s1 + "144422812105", typeof(System.String));
                    cl.MaxLength = 250;
                    dataTable.Columns.Add(cl);

                }
                foreach (DataRow ro in dataTable.Rows)
                {
                    foreach (string s1 in CatalogSettings.ElemColumns)
                    {
                        // The copy drops every hyphen and every occurrence of that Arabic letter,
                        // so a stored "12-34" becomes "1234" and a typed "1234" prefix matches it.
                        ro[s1 + "144422812105"] = ro[s1].ToString().Replace("-", "").Replace("م", "");
                    }


                }

                // A name that already appears in another list makes Columns.Add throw, which ends
                // in the catch below.
                foreach (string s1 in CatalogSettings.FixColumns)
                {
                    
                    DataColumn cl = new DataColumn(s1 + "144422812105", typeof(System.String));
                    cl.MaxLength = 250;
                    dataTable.Columns.Add(cl);
                }
                foreach (DataRow ro in dataTable.Rows)
                {
                    foreach (string s1 in CatalogSettings.FixColumns)
                    {
                        ro[s1 + "144422812105"] = ro[s1].ToString().Replace("-", "").Replace("م", "");
                    }


                }
                foreach (string s1 in CatalogSettings.VarColumns)
                {
                  
                    DataColumn cl = new DataColumn(s1 + "144422812105", typeof(System.String));
                    cl.MaxLength = 250;
                    dataTable.Columns.Add(cl);
                }
                foreach (DataRow ro in dataTable.Rows)
                {
                    foreach (string s1 in CatalogSettings.VarColumns)
                    {
                        ro[s1 + "144422812105"] = ro[s1].ToString().Replace("-", "").Replace("م", "");
                    }


                }

                // Bound once the table holds all its columns, so that the grid shows each of them.
                dataGridViewBooks.DataSource = dataTable;
                // Starts one past the query column count because the button column holds index 0;
                // with 5 query columns at 1 to 5, index 6 onward (the shadow copies) is hidden.
                for (int j = dataGridFirstColCount + 1; j < dataGridViewBooks.Columns.Count; j++)
                    dataGridViewBooks.Columns[j].Visible = false;

            }
            catch 
            {
                // Any failure while filling or adding columns binds whatever the table holds,
                // hides search and refresh, and returns before ColorRed.
                dataGridViewBooks.DataSource = dataTable;
                btn_Search.Visible = isSearchVisible = false;
                btn_Refresh.Visible = false;
                return;
            }
            ColorRed();
        }
        void frmCatalog_Load(object sender, EventArgs e)
        {
            backGround fm = new backGround();
            fm.Show();

            // These columns must exist before SelectMissBooks loads the requests, since ColorRed
            // reads requests by these names.
            DataAccess.dataMissBooksStore.dataTableMissBooks.Columns.Add("3142422812105");
            DataAccess.dataMissBooksStore.dataTableMissBooks.Columns.Add("1210814181554");
            DataAccess.dataMissBooksStore.dataTableMissBooks.Columns.Add("211342562819");
            DataAccess.dataMissBooksStore.dataTableMissBooks.Columns.Add("1922422514994");
            DataAccess.dataMissBooksStore.SelectMissBooks();

            // Added before FillWorkSheet binds, so it takes index 0 and bound columns start at 1;
            // the hiding loops, ColorRed and the double-click handler rely on that offset.
            dataGridViewBooks.Columns.Add(missBookColumn);
            missBookColumn.Resizable = DataGridViewTriState.False;
            missBookColumn.Width = 30;
            missBookColumn.FlatStyle = FlatStyle.Flat;
            // The button column takes the grid's alternating row background.
            missBookColumn.DefaultCellStyle.BackColor = dataGridViewBooks.AlternatingRowsDefaultCellStyle.BackColor;

            FillWorkSheet();

            // The first call runs with isMaxSize false, the shrink path that starts or re-shows
            // the other program; the second maximizes the form and hides that program's windows.
            ChangeSize();
            isMaxSize = true;
            ChangeSize();
            // Saved widths are applied last, after binding has created the columns they refer to.
            dataGridViewBooks_LoadColumn();


        }

        #endregion








        //SEARCH
        #region


        void ColorRed()
        {
            foreach (DataGridViewRow DViewRow in dataGridViewBooks.Rows)
            {
                // Reset to white first, so a row whose request is gone loses its red.
                DViewRow.DefaultCellStyle.ForeColor = Color.White;
                // Each grid row is compared with each request, so the work grows as rows times
                // requests.
                foreach (DataRow request in DataAccess.dataMissBooksStore.dataTableMissBooks.Rows)
                {
                    // A row turns red only when its first fixed column, first element column
                    // and grid column 1 all equal the three stored request fields. Column 1 is
                    // read by position, so it depends on the button column sitting at index 0.
                    if (request["3142422812105"].ToString() == DViewRow.Cells[CatalogSettings.FixColumns[0]].Value.ToString()
                        && request["1210814181554"].ToString() == DViewRow.Cells[CatalogSettings.ElemColumns[0]].Value.ToString()
                        && request["211342562819"].ToString() == DViewRow.Cells[1].Value.ToString()
                        )
                        DViewRow.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }
        /// <summary>
        /// Example: "(a)[b]'c" loses the parentheses, then becomes "a[[]b[]]''c".
        /// </summary>
        string Clean(string x)
        {
            // The removed set includes % and *, which RowFilter LIKE treats as wildcards.
            foreach (var c in ".:;?()^=\"&%!#*+@/\\_~`"){
                x = x.Replace(c.ToString(), "");
            }
            // Quotes are doubled because the value ends up inside a single-quoted RowFilter
            // literal, and brackets are escaped as "[[]" and "[]]" for its LIKE pattern. The
            // removed characters are stripped rather than escaped.
            return System.Text.RegularExpressions.Regex.Replace(x.Trim(), @"[\[\]]", "[$0]").Replace("'", "''");
        }
        void Search()
        {
            // The filter begins with a stored resource prefix that the appended text continues.
            string filter = LiteralStrings.ResourceLookup.GetString(4176);
            foreach (string s in CatalogSettings.FixColumns)
            {
                // Every fixed column's shadow copy must start with the cleaned title text; an
                // empty field yields like '%', which matches every row.
                filter += s + "144422812105" + @" like '" + Clean(txt_BookTitle.Text) + "%'        and ";
            }
            // The loop leaves "...%'        and "; cutting four characters drops the trailing "and
            // ", then " and ( " opens the element group.
            filter = filter.Substring(0, filter.Length - 4) + @"     and ( ";
            foreach (string s in CatalogSettings.ElemColumns)
            {
                // Element columns are matched against the number field with the same prefix
                // pattern.
                filter += s + "144422812105" + @" like '" + Clean(txt_BookNumber.Text) + "%'        and ";
            }
            filter = filter.Substring(0, filter.Length - 4) + @"     and ( ";
            foreach (string s in CatalogSettings.VarColumns)
            {
                // Variable columns are matched against the author field the same way.
                filter += s + "144422812105" + @" like '" + Clean(txt_AuthorName.Text) + "%'        and ";
            }
            // "))" closes the two groups opened by " and ( "; with one column per list the result
            // reads prefix, fixed clause, and ( element clause, and ( variable clause )).
            filter = filter.Substring(0, filter.Length - 4) + "))";
            dataTable.DefaultView.RowFilter = filter;
            // Rebinding raises DataBindingComplete, which updates the count label from the
            // filtered view, and the hidden columns are reapplied after it.
            dataGridViewBooks.DataSource = dataTable;
            for (int j = dataGridFirstColCount + 1; j < dataGridViewBooks.Columns.Count; j++)
                dataGridViewBooks.Columns[j].Visible = false;
            ColorRed();
        }

        void Search_Click(object sender, EventArgs e)
        {
            // The keyboard panel covers part of the grid, so it is closed before results show.
            PANEL_Keyboard.Visible = false;
            Search();
        }

        #region Resizing Form


        private void frmCatalog_Resize(object sender, EventArgs e)
        {
            // Example: a form 1040 wide gives a grid 1032 wide.
            dataGridViewBooks.Width = this.Width - 8;
            dataGridViewBooks.Height = this.Height - dataGridViewBooks.Top - 30;
            // Integer division centers the panel: form 1040 and panel 597 give 520 - 298 = 222.
            PANEL_Keyboard.Left = this.Width / 2 - PANEL_Keyboard.Width / 2;
            PANEL_FastSearch.Left = this.Width / 2 - PANEL_FastSearch.Width / 2;

        }



        #endregion

        #region Keyboard
        void Keyboard_Click(object sender, EventArgs e)
        {
            // Example: "abcd" with selection start 1 and length 2, key "x": the selection is
            // removed to "ad", "x" goes in at 1 giving "axd", and the caret moves to 2.
            int pos = CurrentControl.SelectionStart;
            if (CurrentControl.SelectionLength > 0)
            {
                CurrentControl.Text = CurrentControl.Text.Remove(
                    CurrentControl.SelectionStart, CurrentControl.SelectionLength);
            }
            // Assigning Text raises TextChanged, so keyed text also reaches the password checks on
            // the number and author fields. The space key shares this handler and inserts its own
            // caption.
            CurrentControl.Text =
                CurrentControl.Text.Insert(pos, ((System.Windows.Forms.Button)sender).Text);
            // The caret lands right after the inserted text.
            CurrentControl.SelectionStart = pos + ((System.Windows.Forms.Button)sender).Text.Length;
        }

        void TXT_Enter(object sender, EventArgs e)
        {
            // Remembers the field so keyboard keys, delete and clear act on it after focus moves
            // to a key button.
            CurrentControl = (System.Windows.Forms.TextBox)sender;
            PANEL_Keyboard.Visible = true;
        }
        #endregion

        #region KeyboardCLEAR
        void BTN_DeleteClick(object sender, EventArgs e)
        {
            // With the caret at 0 and no selection, deletion works from the end instead: "abc"
            // becomes "ab" with the caret at 2.
            if (CurrentControl.SelectionStart == 0 && CurrentControl.SelectionLength == 0)
                CurrentControl.SelectionStart = CurrentControl.Text.Length;

            // Still at 0 only when the text is empty, so there is nothing to delete.
            if (CurrentControl.SelectionStart == 0 && CurrentControl.SelectionLength == 0)
                return;
            int pos = CurrentControl.SelectionStart;
            if (CurrentControl.SelectionLength > 0)
            {
                CurrentControl.Text = CurrentControl.Text.Substring(0, CurrentControl.SelectionStart) +
                    CurrentControl.Text.Substring(CurrentControl.SelectionStart + CurrentControl.SelectionLength);
                // Raised by one so that the shared pos - 1 below leaves the caret at the start of
                // the removed selection.
                pos += 1;
            }
            else
            {
                // Without a selection, the character before the caret is removed.
                CurrentControl.Text = CurrentControl.Text.Substring(0, CurrentControl.SelectionStart - 1) +
                    CurrentControl.Text.Substring(CurrentControl.SelectionStart + CurrentControl.SelectionLength);
            }

            CurrentControl.Focus();
            CurrentControl.SelectionStart = pos - 1;
            CurrentControl.SelectionLength = 0;

        }
        #endregion

        #region FastSCH

        void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clearing does not re-run the search; the grid keeps its last filter until Search is
            // clicked.
            txt_BookNumber.Text = string.Empty;
            txt_BookTitle.Text = string.Empty;
            txt_AuthorName.Text = string.Empty;
            // Focus returns to the field the keyboard last targeted.
            CurrentControl.Focus();
            
        }

        void txt_BookTitle_TextChanged(object sender, EventArgs e)
        {
        }

        void txt_Out(object sender, EventArgs e)
        {
        }

        void frmCatalog_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region resize menue
    

        void frmCatalog_Click(object sender, EventArgs e)
        {
            PANEL_Keyboard.Visible = false;
        }

        void dataGridViewBooks_Sorted(object sender, EventArgs e)
        {
            // Sorting reorders the rows, so the red marks are computed again from the requests.
            ColorRed();
        }

        void dataGridViewBooks_Click(object sender, EventArgs e)
        {
            PANEL_Keyboard.Visible = false;
        }

        void dataGridViewBooks_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            try
            {
                    // The file's root holds one clmn element per column, its text the column index
                    // and its WDT attribute the width.
                    XElement columnWidths = XElement.Load(Application.StartupPath + @"\convers.xml");
                    foreach (var a in columnWidths.Elements())
                    {
                        // An existing entry for this index is updated and the file saved at once.
                        if (a.Name.LocalName == "clmn" && a.Value == e.Column.Index.ToString())
                        {
                            a.Attribute("WDT").Value = e.Column.Width.ToString();
                            columnWidths.Save(Application.StartupPath + @"\convers.xml");
                            return;
                        }
                    }
                    // With no entry yet, a new one is appended. Any failure, such as a missing
                    // file or absent WDT attribute, is swallowed by the catch.
                    var x = new XElement("clmn" , e.Column.Index.ToString());
                    var y = new XAttribute("WDT" , e.Column.Width.ToString());
                    x.Add(y);
                    columnWidths.Add(x);
                    columnWidths.Save(Application.StartupPath + @"\convers.xml");
                
            }
            catch
            {
            
            }
        }
        void dataGridViewBooks_LoadColumn()
        {
            XElement columnWidths = XElement.Load(Application.StartupPath + @"\convers.xml");

            foreach (var a in columnWidths.Elements())
            {
                
                if (a.Name.LocalName == "clmn")
                {
                    int i1 = 0;
                    int.TryParse(a.Value, out i1);
                    // Saved indexes beyond the grid's last column are skipped.
                    if (i1 > dataGridViewBooks.Columns.Count-1)
                    {
                        continue;
                    }
                    int w = 100;
                    int.TryParse(a.Attribute("WDT").Value, out w);
                    // Setting Width raises ColumnWidthChanged, so each applied width is written
                    // back to the same file.
                    dataGridViewBooks.Columns[i1].Width = w;
                }
            }
        }

        void btn_RefreshClick(object sender, EventArgs e)
        {
            // Fills a fresh table with the list query and binds it; dataTable and its filter stay
            // as they were, and the next Search binds dataTable again.
            dataAdapter.SelectCommand.CommandText = CatalogSettings.GetListQuery();
            DataTable d = new DataTable();
            dataAdapter.Fill(d);
            dataGridViewBooks.DataSource = d;
        }

        void dataGridViewBooks_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // DefaultView.Count counts only rows passing the RowFilter. The cast holds because
            // every DataSource this class assigns is a DataTable.
            BookCountLabel.Text = ((DataTable)(dataGridViewBooks.DataSource)).DefaultView.Count + "عدد الكتب الموجودة :";
            // The distributor label takes the remaining width: a form 1040 wide with an 87-wide
            // count label gives 940.
            LBL_DistributorInfo.Width = this.Width - BookCountLabel.Width - 13;
        }


        //--------------------------
        #endregion

        #endregion

        void switchToWelririoBtn_Click(object sender, EventArgs e)
        {
            // Each click flips between the maximized catalog and the shrunk switch button.
            isMaxSize = !isMaxSize;
            ChangeSize();
        }

        void ChangeSize()
        {
            // timer1, at a 10 ms interval, runs only while maximized, keeping the other program's
            // windows hidden.
            timer1.Enabled = isMaxSize;
            PANEL_FastSearch.Visible = isMaxSize;
            PANEL_Status.Visible = isMaxSize;




            // Shrinking launches the other program if no process with that name is running.
            // Otherwise it re-shows the window handles remembered in WelririoWindows and then
            // forgets them. An empty process name skips both steps.
            if (!isMaxSize)
            {
                //get Welririo window context
                if (CatalogSettings.WelririoProcessName.Length != 0)
                {
                    // Matches processes by name as configured.
                    if (Process.GetProcessesByName(CatalogSettings.WelririoProcessName).Count() == 0)
                    {
                        Process p1 = new Process();
                        p1.StartInfo.FileName = CatalogSettings.WelririoPath;
                        // The configured arguments get a fixed switch appended.
                        p1.StartInfo.Arguments = CatalogSettings.WelririoArguments + @" /NoUpdatesNotification";
                        try
                        {
                            // A failed start is ignored, and the form still shrinks.
                            p1.Start();
                        }
                        catch
                        {
                        }
                    }
                    else
                    {

                        foreach (int i1 in WelririoWindows)
                        {
                            // Handles are restored in the order they were remembered.
                            ShowWindow(i1, SW_SHOW);
                        }
                        WelririoWindows.Clear();
                    }
                }


                //Resize the form
                this.WindowState = FormWindowState.Normal;
                // The form shrinks to the switch button's size at the top-left corner, so only
                // that button remains visible.
                this.Size = switchToWelririoBtn.Size;
                this.Location = new Point(0, 0);
                switchToWelririoBtn.Text = "تحويل إلى برنامج رامي";
                switchToWelririoBtn.Image = CatalogWELRIRIO.Properties.Resources.catalog_image;

            }
            else
            {
                // Maximizing shows the catalog again with the other image on the switch button.
                this.WindowState = FormWindowState.Maximized;
                switchToWelririoBtn.Text = "";
                switchToWelririoBtn.Image = CatalogWELRIRIO.Properties.Resources.Welririo_image;
                timer1.Enabled = true;
                // Hides the other program at once rather than waiting for the next timer tick.
                RefreshWelririoWindows();
            }
        }
        // Hides the main windows of the running Welririo processes and remembers each handle once,
        // so that the shrink branch of ChangeSize() can show them again.
        void RefreshWelririoWindows()
        {
            if (CatalogSettings.WelririoProcessName.Length == 0)
                return;
            foreach (Process p in Process.GetProcessesByName(CatalogSettings.WelririoProcessName))
            {
                // A zero handle means the process reports no main window, so there is nothing to
                // hide.
                int handle = p.MainWindowHandle.ToInt32();
                if (handle == 0)
                    continue;
                ShowWindow(handle, SW_HIDE);
                // Called every 10 ms by the timer, so the check keeps each handle listed only
                // once.
                if (!WelririoWindows.Contains(handle))
                    WelririoWindows.Add(handle);
            }
        }
        void timerFront_Tick(object sender, EventArgs e)
        {
            // timerFront is enabled in the designer, so this keeps the form in front from startup
            // on.
            this.BringToFront();
            // Re-applies the flag that FillWorkSheet sets.
            btn_Search.Visible = isSearchVisible;
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            // Exits the application once the clock passes a fixed cutoff; otherwise it re-hides
            // any newly found windows.
            if (DateTime.Now > new DateTime(2024, 2, 1))
                Application.Exit();
            RefreshWelririoWindows();
        }

        void lbl_BookTitle_DoubleClick(object sender, EventArgs e)
        {
            // Each field flips on its own, but all three start unmasked and always flip together,
            // so they stay in step.
            txt_BookNumber.UseSystemPasswordChar = !txt_BookNumber.UseSystemPasswordChar;
            txt_BookTitle.UseSystemPasswordChar = !txt_BookTitle.UseSystemPasswordChar;
            txt_AuthorName.UseSystemPasswordChar = !txt_AuthorName.UseSystemPasswordChar;
        }




        void txt_BookNumber_TextChanged(object sender, EventArgs e)
        {
            // Typing the configured manager password into the number field opens the manager.
            // Clearing the field raises TextChanged again, this time with empty text.
            if (CatalogSettings.Password == txt_BookNumber.Text)
            {
                txt_BookNumber.Text = "";
                frmManager f = new frmManager();
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // A fresh table is needed: reusing the old one would make Columns.Add throw on
                    // the existing shadow names and Fill would append duplicate rows.
                    dataTable = new DataTable();
                    FillWorkSheet();
                    // Widths are reapplied because the rebind recreated the bound columns.
                    dataGridViewBooks_LoadColumn();

                }
            }
        }
        void PANEL_FastSearch_Click(object sender, EventArgs e)
        {
            PANEL_Keyboard.Visible = false;
        }
        void TXT_Click(object sender, EventArgs e)
        {
            PANEL_Keyboard.Visible = true;
        }

        void dataGridViewBooks_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row.
            if (e.RowIndex == -1)
                return;
            // Column 0 is the request button column.
            if (e.ColumnIndex == 0)
            {
                On_MissBookClik(dataGridViewBooks[e.ColumnIndex, e.RowIndex]);
                return;
            }
            foreach (string s1 in CatalogSettings.ElemColumns)
            {
                // Columns are matched by header text, which for generated columns is the data
                // column name; the cell value is copied into the matching field stripped the same
                // way as the shadow copies.
                if (dataGridViewBooks.Columns[e.ColumnIndex].HeaderText == s1)
                    txt_BookNumber.Text =
                        dataGridViewBooks[e.ColumnIndex, e.RowIndex].Value.ToString().Replace("-", "").Replace("م", "");
            }
            foreach (string s1 in CatalogSettings.FixColumns)
            {
                if (dataGridViewBooks.Columns[e.ColumnIndex].HeaderText == s1)
                    txt_BookTitle.Text =
                        dataGridViewBooks[e.ColumnIndex, e.RowIndex].Value.ToString().Replace("-", "").Replace("م", "");
            }
            foreach (string s1 in CatalogSettings.VarColumns)
            {
                if (dataGridViewBooks.Columns[e.ColumnIndex].HeaderText == s1)
                    txt_AuthorName.Text =
                        dataGridViewBooks[e.ColumnIndex, e.RowIndex].Value.ToString().Replace("-", "").Replace("م", "");
            }
        }
        void On_MissBookClik(DataGridViewCell Cell)
        {
            // Reads the first fixed and first element column by name, the same values ColorRed
            // compares against stored requests.
            string BN = dataGridViewBooks[CatalogSettings.FixColumns[0], Cell.RowIndex].Value.ToString();
            string TN = dataGridViewBooks[CatalogSettings.ElemColumns[0], Cell.RowIndex].Value.ToString();
            string strFullMsg = "هل تريد تسجيل طلب للكتاب رقم : " + BN;
            // The second part of the question is added only when that value is not empty.
            if (TN.Length > 0)
                strFullMsg += " بعنوان : " + TN;
            strFullMsg += " ؟";

            // Right-to-left reading order for the Arabic question; answering No leaves everything
            // unchanged.
            if (MessageBox.Show(strFullMsg, "تسجيل طلب كتاب يشتري"
              , MessageBoxButtons.YesNo, MessageBoxIcon.Question,
              MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading)
              == DialogResult.No)
                return;

            // The row turns red immediately instead of waiting for the next ColorRed pass.
            dataGridViewBooks.Rows[Cell.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
            // Grid column 1 is read by position, relying on the button column at index 0.
            DataAccess.dataMissBooksStore.Insert_MissBook(BN, dataGridViewBooks[1, Cell.RowIndex].Value.ToString(), TN);
        }

        void txt_AuthorName_TextChanged(object sender, EventArgs e)
        {
            // Typing the configured requests password into the author field opens the requests
            // dialog.
            if (CatalogSettings.PasswordMissBooks == txt_AuthorName.Text)
            {
                txt_AuthorName.Text = "";
                frmMissBooks f = new frmMissBooks();
                f.ShowDialog(this);
                // Requests may have changed in the dialog, so the red marks are recomputed.
                ColorRed();
            }
        }

        void BTN_SwitchLayout_Click(object sender, EventArgs e)
        {
            // Each click toggles between the two caption tables of SwitchKeyboardLayout.
            isAlphabeticLayout = !isAlphabeticLayout;
            SwitchKeyboardLayout();
        }


        void SwitchKeyboardLayout()
        {

            // This branch walks keys 01 to 27 through the resource entries in ascending order,
            // with entry 1990 at key 14.
            if (isAlphabeticLayout)
            {
                btnKey01.Text = LiteralStrings.ResourceLookup.GetString(4530);
                btnKey02.Text = LiteralStrings.ResourceLookup.GetString(4536);
                btnKey03.Text = LiteralStrings.ResourceLookup.GetString(4542);
                btnKey04.Text = LiteralStrings.ResourceLookup.GetString(4548);
                btnKey05.Text = LiteralStrings.ResourceLookup.GetString(4554);
                btnKey06.Text = LiteralStrings.ResourceLookup.GetString(4560);
                btnKey07.Text = LiteralStrings.ResourceLookup.GetString(4566);
                btnKey08.Text = LiteralStrings.ResourceLookup.GetString(4572);
                btnKey09.Text = LiteralStrings.ResourceLookup.GetString(4578);
                btnKey10.Text = LiteralStrings.ResourceLookup.GetString(4584);
                btnKey11.Text = LiteralStrings.ResourceLookup.GetString(4590);
                btnKey12.Text = LiteralStrings.ResourceLookup.GetString(4596);
                btnKey13.Text = LiteralStrings.ResourceLookup.GetString(4602);
                btnKey14.Text = LiteralStrings.ResourceLookup.GetString(1990);
                btnKey15.Text = LiteralStrings.ResourceLookup.GetString(4608);
                btnKey16.Text = LiteralStrings.ResourceLookup.GetString(4614);
                btnKey17.Text = LiteralStrings.ResourceLookup.GetString(4620);
                btnKey18.Text = LiteralStrings.ResourceLookup.GetString(4626);
                btnKey19.Text = LiteralStrings.ResourceLookup.GetString(4632);
                btnKey20.Text = LiteralStrings.ResourceLookup.GetString(4638);
                btnKey21.Text = LiteralStrings.ResourceLookup.GetString(4644);
                btnKey22.Text = LiteralStrings.ResourceLookup.GetString(4650);
                btnKey23.Text = LiteralStrings.ResourceLookup.GetString(4656);
                btnKey24.Text = LiteralStrings.ResourceLookup.GetString(4662);
                btnKey25.Text = LiteralStrings.ResourceLookup.GetString(4668);
                btnKey26.Text = LiteralStrings.ResourceLookup.GetString(4674);
                btnKey27.Text = LiteralStrings.ResourceLookup.GetString(4680);
            }
            else
            {
                // This branch restores the captions the designer assigns, so two clicks return the
                // keyboard to its starting layout.
                btnKey01.Text = LiteralStrings.ResourceLookup.GetString(4638);
                btnKey02.Text = LiteralStrings.ResourceLookup.GetString(4608);
                btnKey03.Text = LiteralStrings.ResourceLookup.GetString(4620);
                btnKey04.Text = LiteralStrings.ResourceLookup.GetString(4560);
                btnKey05.Text = LiteralStrings.ResourceLookup.GetString(4578);
                btnKey06.Text = LiteralStrings.ResourceLookup.GetString(4530);
                btnKey07.Text = LiteralStrings.ResourceLookup.GetString(4668);
                btnKey08.Text = LiteralStrings.ResourceLookup.GetString(4662);
                btnKey09.Text = LiteralStrings.ResourceLookup.GetString(4644);
                btnKey10.Text = LiteralStrings.ResourceLookup.GetString(4596);
                btnKey11.Text = LiteralStrings.ResourceLookup.GetString(4602);
                btnKey12.Text = LiteralStrings.ResourceLookup.GetString(4572);
                btnKey13.Text = LiteralStrings.ResourceLookup.GetString(4584);
                btnKey14.Text = LiteralStrings.ResourceLookup.GetString(4632);
                btnKey15.Text = LiteralStrings.ResourceLookup.GetString(4590);
                btnKey16.Text = LiteralStrings.ResourceLookup.GetString(4542);
                btnKey17.Text = LiteralStrings.ResourceLookup.GetString(4548);
                btnKey18.Text = LiteralStrings.ResourceLookup.GetString(4674);
                btnKey19.Text = LiteralStrings.ResourceLookup.GetString(4656);
                btnKey20.Text = LiteralStrings.ResourceLookup.GetString(4680);
                btnKey21.Text = LiteralStrings.ResourceLookup.GetString(4650);
                btnKey22.Text = LiteralStrings.ResourceLookup.GetString(1990);
                btnKey23.Text = LiteralStrings.ResourceLookup.GetString(4614);
                btnKey24.Text = LiteralStrings.ResourceLookup.GetString(4554);
                btnKey25.Text = LiteralStrings.ResourceLookup.GetString(4536);
                btnKey26.Text = LiteralStrings.ResourceLookup.GetString(4626);
                btnKey27.Text = LiteralStrings.ResourceLookup.GetString(4566);
            }


        }
        void lbl_BookTitle_Click(object sender, EventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            // components owns the timers and the context menu, which the designer created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
