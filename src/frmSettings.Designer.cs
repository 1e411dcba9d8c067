namespace CatalogWELRIRIO {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using CatalogWELRIRIO.Config;
    
    
    public class frmSettings : System.Windows.Forms.Form {
        
        private System.Data.OleDb.OleDbDataAdapter dataAdapter;
        
        private System.Data.DataTable tbl;
        
        private System.Collections.Generic.List<string> layouts;
        
        private string layoutPath;
        
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.Button btnOK;
        
        private System.Windows.Forms.Button btnSelectLayout;
        
        private System.Windows.Forms.ComboBox cboExtName;
        
        private System.Windows.Forms.ComboBox cboListName;
        
        private System.Windows.Forms.Button btnAddColumn;
        
        private System.Windows.Forms.Button btnRemoveColumn;
        
        private System.Windows.Forms.CheckedListBox lstColumns;
        
        private System.Windows.Forms.CheckedListBox lstVarColumns;
        
        private System.Windows.Forms.CheckedListBox lstFixColumns;
        
        private System.Windows.Forms.CheckedListBox lstElemColumns;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.GroupBox groupBox1;
        
        private System.Windows.Forms.GroupBox groupBox2;
        
        private System.Windows.Forms.OpenFileDialog dlgSelectLayout;
        
        private System.Windows.Forms.GroupBox groupBox3;
        
        private System.Windows.Forms.CheckedListBox lstListColumns;
        
        private System.Windows.Forms.Button btnAddListColumn;
        
        private System.Windows.Forms.Button btnRemoveListColumn;
        
        private System.Windows.Forms.Button btnExit;
        
        public frmSettings() {
            this.dataAdapter = new OleDbDataAdapter();
            this.tbl = new DataTable();
            this.layouts = new List<string>();
            this.layoutPath = string.Empty;
            this.components = null;
            this.InitializeComponent();
        }
        
        private static List<string> CheckedNames(CheckedListBox list) {
            List<string> names = new List<string>();
            foreach (object item in list.CheckedItems) {
                names.Add(item.ToString());
            }
            return names;
        }
        
        private void BtnOKClick(object sender, EventArgs e) {
            if (this.lstFixColumns.CheckedItems.Count == 0) {
                MessageBox.Show(LiteralStrings.ResourceLookup.GetString(2606));
                return;
            }
            if (this.lstElemColumns.CheckedItems.Count == 0) {
                MessageBox.Show(LiteralStrings.ResourceLookup.GetString(2654));
                return;
            }
            if (this.lstVarColumns.CheckedItems.Count == 0) {
                MessageBox.Show(LiteralStrings.ResourceLookup.GetString(2698));
                return;
            }
            
            List<string> fixNames = CheckedNames(this.lstFixColumns);
            List<string> elemNames = CheckedNames(this.lstElemColumns);
            List<string> varNames = CheckedNames(this.lstVarColumns);
            
            List<string> selected = new List<string>();
            selected.AddRange(fixNames);
            selected.AddRange(elemNames);
            selected.AddRange(varNames);
            
            List<string> seen = new List<string>();
            foreach (string name in selected) {
                if (seen.IndexOf(name) > -1) {
                    MessageBox.Show(LiteralStrings.ResourceLookup.GetString(2742));
                    return;
                }
                seen.Add(name);
            }
            
            string query = LiteralStrings.ResourceLookup.GetString(2786);
            foreach (object item in this.lstColumns.CheckedItems) {
                query = query + item.ToString() + LiteralStrings.ResourceLookup.GetString(2806);
            }
            query = query.Substring(0, query.Length - LiteralStrings.ResourceLookup.GetString(2806).Length);
            query = query + LiteralStrings.ResourceLookup.GetString(2818) + this.cboExtName.Text + LiteralStrings.ResourceLookup.GetString(2836);
            CatalogSettings.SetCatalogQuery(query);
            
            query = LiteralStrings.ResourceLookup.GetString(2786);
            bool hasListColumns = false;
            foreach (object item in this.lstListColumns.CheckedItems) {
                hasListColumns = true;
                query = query + item.ToString() + LiteralStrings.ResourceLookup.GetString(2806);
            }
            query = query.Substring(0, query.Length - LiteralStrings.ResourceLookup.GetString(2806).Length);
            query = query + LiteralStrings.ResourceLookup.GetString(2844) + this.cboListName.Text + LiteralStrings.ResourceLookup.GetString(2860);
            if (!hasListColumns) {
                query = string.Empty;
            }
            CatalogSettings.SetListQuery(query);
            
            DatabaseSettings.Database.LayoutPath = this.layoutPath;
            
            CatalogSettings.ElemColumns.Clear();
            CatalogSettings.FixColumns.Clear();
            CatalogSettings.VarColumns.Clear();
            foreach (string name in fixNames) {
                CatalogSettings.FixColumns.Add(name);
            }
            foreach (string name in elemNames) {
                CatalogSettings.ElemColumns.Add(name);
            }
            foreach (string name in varNames) {
                CatalogSettings.VarColumns.Add(name);
            }
            
            CatalogSettings.SaveSetting(DatabaseSettings.Database.Provider, LiteralStrings.ResourceLookup.GetString(2866));
            CatalogSettings.SaveSetting(DatabaseSettings.Database.LayoutPath, LiteralStrings.ResourceLookup.GetString(2886));
            CatalogSettings.SaveSetting(CatalogSettings.GetCatalogQuery(), LiteralStrings.ResourceLookup.GetString(2910));
            CatalogSettings.SaveSetting(CatalogSettings.GetListQuery(), LiteralStrings.ResourceLookup.GetString(2934));
            CatalogSettings.SaveSetting(CatalogSettings.ElemColumns, LiteralStrings.ResourceLookup.GetString(2974));
            CatalogSettings.SaveSetting(CatalogSettings.FixColumns, LiteralStrings.ResourceLookup.GetString(3012));
            CatalogSettings.SaveSetting(CatalogSettings.VarColumns, LiteralStrings.ResourceLookup.GetString(3046));
            
            MessageBox.Show(LiteralStrings.ResourceLookup.GetString(3074));
            this.DialogResult = DialogResult.OK;
        }
        
        private void BtnSelectLayoutClick(object sender, EventArgs e) {
            if (this.dlgSelectLayout.ShowDialog() == DialogResult.Cancel) {
                return;
            }
            this.btnOK.Enabled = true;
            this.layoutPath = this.dlgSelectLayout.FileName;
            
            var connection = DatabaseSettings.Database.Connection;
            connection.Close();
            connection.ConnectionString = LiteralStrings.ResourceLookup.GetString(3216) + DatabaseSettings.Database.Provider + LiteralStrings.ResourceLookup.GetString(3238) + this.dlgSelectLayout.FileName + LiteralStrings.ResourceLookup.GetString(3268);
            connection.Open();
            
            string[] restrictions = new string[4];
            restrictions[3] = LiteralStrings.ResourceLookup.GetString(3274);
            DataTable tables = connection.GetSchema(LiteralStrings.ResourceLookup.GetString(3288), restrictions);
            
            this.cboExtName.Items.Clear();
            this.cboListName.Items.Clear();
            this.lstElemColumns.Items.Clear();
            this.lstFixColumns.Items.Clear();
            this.lstVarColumns.Items.Clear();
            foreach (DataRow row in tables.Rows) {
                this.cboExtName.Items.Add(row[2].ToString());
                this.cboListName.Items.Add(row[2].ToString());
            }
        }
        
        private void CboExtNameSelectedIndexChanged(object sender, EventArgs e) {
            this.dataAdapter = new OleDbDataAdapter(LiteralStrings.ResourceLookup.GetString(3304) + this.cboExtName.Text + LiteralStrings.ResourceLookup.GetString(2860), DatabaseSettings.Database.Connection);
            this.tbl = new DataTable();
            this.dataAdapter.Fill(this.tbl);
            this.lstColumns.Items.Clear();
            this.lstElemColumns.Items.Clear();
            this.lstFixColumns.Items.Clear();
            this.lstVarColumns.Items.Clear();
            foreach (DataColumn column in this.tbl.Columns) {
                this.lstColumns.Items.Add(column.ToString());
            }
        }
        
        private void MoveItemUp(CheckedListBox list) {
            if (list.SelectedItem == null || list.SelectedIndex <= 0) {
                return;
            }
            int index = list.SelectedIndex;
            string item = list.SelectedItem.ToString();
            CheckState state = list.GetItemCheckState(index);
            list.Items.RemoveAt(index);
            list.Items.Insert(index - 1, item);
            list.SelectedIndex = index - 1;
            list.SetItemCheckState(index - 1, state);
        }
        
        private void MoveItemDown(CheckedListBox list) {
            if (list.SelectedItem == null || list.SelectedIndex >= list.Items.Count - 1) {
                return;
            }
            int index = list.SelectedIndex;
            string item = list.SelectedItem.ToString();
            CheckState state = list.GetItemCheckState(index);
            list.Items.RemoveAt(index);
            list.Items.Insert(index + 1, item);
            list.SelectedIndex = index + 1;
            list.SetItemCheckState(index + 1, state);
        }
        
        private void BtnRemoveColumnClick(object sender, EventArgs e) {
            this.MoveItemUp(this.lstColumns);
        }
        
        private void BtnAddColumnClick(object sender, EventArgs e) {
            this.MoveItemDown(this.lstColumns);
        }
        
        private void LstColumnsSelectedIndexChanged(object sender, EventArgs e) {
        }
        
        private void LstColumnsItemCheck(object sender, ItemCheckEventArgs e) {
            object item = this.lstColumns.Items[e.Index];
            string columnName = item.ToString();
            int index = this.lstElemColumns.Items.IndexOf(columnName);
            if (e.NewValue == CheckState.Unchecked && index > -1) {
                this.lstElemColumns.Items.RemoveAt(index);
                this.lstFixColumns.Items.RemoveAt(index);
                this.lstVarColumns.Items.RemoveAt(index);
                return;
            }
            if (index == -1) {
                if (this.tbl.Columns[columnName].DataType != typeof(string)) {
                    return;
                }
                this.lstFixColumns.Items.Add(item);
                this.lstElemColumns.Items.Add(item);
                this.lstVarColumns.Items.Add(item);
            }
        }
        
        private void FrmSettingsLoad(object sender, EventArgs e) {
        }
        
        private void CboListNameSelectedIndexChanged(object sender, EventArgs e) {
            OleDbDataAdapter adapter = new OleDbDataAdapter(LiteralStrings.ResourceLookup.GetString(3304) + this.cboListName.Text + LiteralStrings.ResourceLookup.GetString(2860), DatabaseSettings.Database.Connection);
            DataTable table = new DataTable();
            adapter.Fill(table);
            this.lstListColumns.Items.Clear();
            foreach (DataColumn column in table.Columns) {
                this.lstListColumns.Items.Add(column.ColumnName);
            }
        }
        
        private void BtnRemoveListColumnClick(object sender, EventArgs e) {
            this.MoveItemUp(this.lstListColumns);
        }
        
        private void BtnAddListColumnClick(object sender, EventArgs e) {
            this.MoveItemDown(this.lstListColumns);
        }
        
        private void BtnExitClick(object sender, EventArgs e) {
            this.Close();
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnSelectLayout = new System.Windows.Forms.Button();
            this.cboExtName = new System.Windows.Forms.ComboBox();
            this.cboListName = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lstColumns = new System.Windows.Forms.CheckedListBox();
            this.btnRemoveColumn = new System.Windows.Forms.Button();
            this.btnAddColumn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lstVarColumns = new System.Windows.Forms.CheckedListBox();
            this.lstFixColumns = new System.Windows.Forms.CheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lstElemColumns = new System.Windows.Forms.CheckedListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lstListColumns = new System.Windows.Forms.CheckedListBox();
            this.btnRemoveListColumn = new System.Windows.Forms.Button();
            this.btnAddListColumn = new System.Windows.Forms.Button();
            this.dlgSelectLayout = new System.Windows.Forms.OpenFileDialog();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Liberation Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnOK.Location = new System.Drawing.Point(26, 376);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 32);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.BtnOKClick);
            // 
            // btnSelectLayout
            // 
            this.btnSelectLayout.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnSelectLayout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectLayout.Font = new System.Drawing.Font("Liberation Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnSelectLayout.Location = new System.Drawing.Point(26, 259);
            this.btnSelectLayout.Name = "btnSelectLayout";
            this.btnSelectLayout.Size = new System.Drawing.Size(128, 38);
            this.btnSelectLayout.TabIndex = 0;
            this.btnSelectLayout.Text = "Путь к макету";
            this.btnSelectLayout.UseVisualStyleBackColor = false;
            this.btnSelectLayout.Click += new System.EventHandler(this.BtnSelectLayoutClick);
            // 
            // cboExtName
            // 
            this.cboExtName.FormattingEnabled = true;
            this.cboExtName.Location = new System.Drawing.Point(451, 19);
            this.cboExtName.Name = "cboExtName";
            this.cboExtName.Size = new System.Drawing.Size(121, 21);
            this.cboExtName.TabIndex = 1;
            this.cboExtName.SelectedIndexChanged += new System.EventHandler(this.CboExtNameSelectedIndexChanged);
            // 
            // cboListName
            // 
            this.cboListName.FormattingEnabled = true;
            this.cboListName.Location = new System.Drawing.Point(285, 18);
            this.cboListName.Name = "cboListName";
            this.cboListName.Size = new System.Drawing.Size(121, 21);
            this.cboListName.TabIndex = 6;
            this.cboListName.SelectedIndexChanged += new System.EventHandler(this.CboListNameSelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboExtName);
            this.groupBox1.Controls.Add(this.lstColumns);
            this.groupBox1.Controls.Add(this.btnRemoveColumn);
            this.groupBox1.Controls.Add(this.btnAddColumn);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(26, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(594, 225);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Выгружаемые списки, элементы списков и свойства элементов";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lstListColumns);
            this.groupBox3.Controls.Add(this.btnRemoveListColumn);
            this.groupBox3.Controls.Add(this.btnAddListColumn);
            this.groupBox3.Controls.Add(this.cboListName);
            this.groupBox3.Location = new System.Drawing.Point(192, 252);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(428, 201);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Сортировка списков";
            // 
            // btnRemoveListColumn
            // 
            this.btnRemoveListColumn.Font = new System.Drawing.Font("Liberation Sans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnRemoveListColumn.Location = new System.Drawing.Point(179, 54);
            this.btnRemoveListColumn.Name = "btnRemoveListColumn";
            this.btnRemoveListColumn.Size = new System.Drawing.Size(25, 23);
            this.btnRemoveListColumn.TabIndex = 12;
            this.btnRemoveListColumn.Text = "<";
            this.btnRemoveListColumn.UseVisualStyleBackColor = true;
            this.btnRemoveListColumn.Click += new System.EventHandler(this.BtnRemoveListColumnClick);
            // 
            // btnAddListColumn
            // 
            this.btnAddListColumn.Font = new System.Drawing.Font("Liberation Sans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnAddListColumn.Location = new System.Drawing.Point(179, 80);
            this.btnAddListColumn.Name = "btnAddListColumn";
            this.btnAddListColumn.Size = new System.Drawing.Size(25, 23);
            this.btnAddListColumn.TabIndex = 13;
            this.btnAddListColumn.Text = ">";
            this.btnAddListColumn.UseVisualStyleBackColor = true;
            this.btnAddListColumn.Click += new System.EventHandler(this.BtnAddListColumnClick);
            // 
            // lstListColumns
            // 
            this.lstListColumns.FormattingEnabled = true;
            this.lstListColumns.Location = new System.Drawing.Point(210, 51);
            this.lstListColumns.Name = "lstListColumns";
            this.lstListColumns.Size = new System.Drawing.Size(196, 124);
            this.lstListColumns.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lstVarColumns);
            this.groupBox2.Controls.Add(this.lstFixColumns);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.lstElemColumns);
            this.groupBox2.Location = new System.Drawing.Point(21, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(305, 200);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Выгружаемые данные";
            // 
            // lstVarColumns
            // 
            this.lstVarColumns.FormattingEnabled = true;
            this.lstVarColumns.Location = new System.Drawing.Point(25, 129);
            this.lstVarColumns.Name = "lstVarColumns";
            this.lstVarColumns.Size = new System.Drawing.Size(223, 34);
            this.lstVarColumns.TabIndex = 5;
            // 
            // lstFixColumns
            // 
            this.lstFixColumns.FormattingEnabled = true;
            this.lstFixColumns.Location = new System.Drawing.Point(25, 19);
            this.lstFixColumns.Name = "lstFixColumns";
            this.lstFixColumns.Size = new System.Drawing.Size(223, 34);
            this.lstFixColumns.TabIndex = 3;
            // 
            // lstColumns
            // 
            this.lstColumns.FormattingEnabled = true;
            this.lstColumns.Location = new System.Drawing.Point(376, 50);
            this.lstColumns.Name = "lstColumns";
            this.lstColumns.Size = new System.Drawing.Size(196, 109);
            this.lstColumns.TabIndex = 2;
            this.lstColumns.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.LstColumnsItemCheck);
            this.lstColumns.SelectedIndexChanged += new System.EventHandler(this.LstColumnsSelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(254, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "swVar";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(254, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Column";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(254, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "swFix";
            // 
            // lstElemColumns
            // 
            this.lstElemColumns.FormattingEnabled = true;
            this.lstElemColumns.Location = new System.Drawing.Point(25, 74);
            this.lstElemColumns.Name = "lstElemColumns";
            this.lstElemColumns.Size = new System.Drawing.Size(223, 34);
            this.lstElemColumns.TabIndex = 4;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Liberation Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnExit.Location = new System.Drawing.Point(26, 418);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(65, 32);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Выход";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.BtnExitClick);
            // 
            // btnRemoveColumn
            // 
            this.btnRemoveColumn.Font = new System.Drawing.Font("Liberation Sans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnRemoveColumn.Location = new System.Drawing.Point(345, 49);
            this.btnRemoveColumn.Name = "btnRemoveColumn";
            this.btnRemoveColumn.Size = new System.Drawing.Size(25, 23);
            this.btnRemoveColumn.TabIndex = 10;
            this.btnRemoveColumn.Text = "<";
            this.btnRemoveColumn.UseVisualStyleBackColor = true;
            this.btnRemoveColumn.Click += new System.EventHandler(this.BtnRemoveColumnClick);
            // 
            // btnAddColumn
            // 
            this.btnAddColumn.Font = new System.Drawing.Font("Liberation Sans", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnAddColumn.Location = new System.Drawing.Point(345, 75);
            this.btnAddColumn.Name = "btnAddColumn";
            this.btnAddColumn.Size = new System.Drawing.Size(25, 23);
            this.btnAddColumn.TabIndex = 10;
            this.btnAddColumn.Text = ">";
            this.btnAddColumn.UseVisualStyleBackColor = true;
            this.btnAddColumn.Click += new System.EventHandler(this.BtnAddColumnClick);
            // 
            // frmSettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(650, 465);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnSelectLayout);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSettings";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройка";
            this.Load += new System.EventHandler(this.FrmSettingsLoad);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
