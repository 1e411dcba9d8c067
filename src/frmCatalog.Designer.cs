namespace CatalogWELRIRIO
{
    partial class frmCatalog
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCatalog));
            this.dataGridViewBooks = new System.Windows.Forms.DataGridView();
            this.txt_AuthorName = new System.Windows.Forms.TextBox();
            this.txt_BookNumber = new System.Windows.Forms.TextBox();
            this.txt_BookTitle = new System.Windows.Forms.TextBox();
            this.lbl_BookTitle = new System.Windows.Forms.Label();
            this.lbl_BookNumber = new System.Windows.Forms.Label();
            this.lbl_AuthorName = new System.Windows.Forms.Label();
            this.PANEL_Keyboard = new System.Windows.Forms.Panel();
            this.BTN_SwitchLayout = new System.Windows.Forms.Button();
            this.BTN_Delete = new System.Windows.Forms.Button();
            this.BTN_Space = new System.Windows.Forms.Button();
            this.btnKey27 = new System.Windows.Forms.Button();
            this.btnKey26 = new System.Windows.Forms.Button();
            this.btnKey25 = new System.Windows.Forms.Button();
            this.btnKey24 = new System.Windows.Forms.Button();
            this.btnKey23 = new System.Windows.Forms.Button();
            this.btnKey22 = new System.Windows.Forms.Button();
            this.btnKey21 = new System.Windows.Forms.Button();
            this.btnKey20 = new System.Windows.Forms.Button();
            this.btnKey19 = new System.Windows.Forms.Button();
            this.btnKey18 = new System.Windows.Forms.Button();
            this.btnKey17 = new System.Windows.Forms.Button();
            this.btnKey16 = new System.Windows.Forms.Button();
            this.btnKey15 = new System.Windows.Forms.Button();
            this.btnKey14 = new System.Windows.Forms.Button();
            this.btnKey13 = new System.Windows.Forms.Button();
            this.btnKey12 = new System.Windows.Forms.Button();
            this.btnKey11 = new System.Windows.Forms.Button();
            this.btnKey10 = new System.Windows.Forms.Button();
            this.btnKey09 = new System.Windows.Forms.Button();
            this.btnKey08 = new System.Windows.Forms.Button();
            this.btnKey07 = new System.Windows.Forms.Button();
            this.btnKey06 = new System.Windows.Forms.Button();
            this.btnKey05 = new System.Windows.Forms.Button();
            this.btnKey04 = new System.Windows.Forms.Button();
            this.btnKey03 = new System.Windows.Forms.Button();
            this.btnKey02 = new System.Windows.Forms.Button();
            this.btnKey01 = new System.Windows.Forms.Button();
            this.btn_Clear = new System.Windows.Forms.Button();
            this.btn_Refresh = new System.Windows.Forms.Button();
            this.timerFront = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.PANEL_FastSearch = new System.Windows.Forms.Panel();
            this.btn_Search = new System.Windows.Forms.Button();
            this.contextMenuSwitch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSwitch = new System.Windows.Forms.ToolStripMenuItem();
            this.switchToWelririoBtn = new System.Windows.Forms.Button();
            this.PANEL_Status = new System.Windows.Forms.Panel();
            this.LBL_DistributorInfo = new System.Windows.Forms.Label();
            this.BookCountLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBooks)).BeginInit();
            this.PANEL_Keyboard.SuspendLayout();
            this.PANEL_FastSearch.SuspendLayout();
            this.contextMenuSwitch.SuspendLayout();
            this.PANEL_Status.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewBooks
            // 
            this.dataGridViewBooks.AllowUserToAddRows = false;
            this.dataGridViewBooks.AllowUserToDeleteRows = false;
            this.dataGridViewBooks.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewBooks.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewBooks.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 13F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewBooks.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewBooks.ColumnHeadersHeight = 30;
            this.dataGridViewBooks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewBooks.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewBooks.Location = new System.Drawing.Point(2, 83);
            this.dataGridViewBooks.MultiSelect = false;
            this.dataGridViewBooks.Name = "dataGridViewBooks";
            this.dataGridViewBooks.ReadOnly = true;
            this.dataGridViewBooks.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridViewBooks.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.dataGridViewBooks.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewBooks.RowTemplate.Height = 30;
            this.dataGridViewBooks.Size = new System.Drawing.Size(889, 212);
            this.dataGridViewBooks.TabIndex = 0;
            this.dataGridViewBooks.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewBooks_CellDoubleClick);
            this.dataGridViewBooks.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dataGridViewBooks_ColumnWidthChanged);
            this.dataGridViewBooks.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridViewBooks_DataBindingComplete);
            this.dataGridViewBooks.Sorted += new System.EventHandler(this.dataGridViewBooks_Sorted);
            this.dataGridViewBooks.Click += new System.EventHandler(this.dataGridViewBooks_Click);
            // 
            // txt_AuthorName
            // 
            this.txt_AuthorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_AuthorName.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txt_AuthorName.Location = new System.Drawing.Point(10, 28);
            this.txt_AuthorName.Name = "txt_AuthorName";
            this.txt_AuthorName.Size = new System.Drawing.Size(171, 26);
            this.txt_AuthorName.TabIndex = 2;
            this.txt_AuthorName.Click += new System.EventHandler(this.TXT_Click);
            this.txt_AuthorName.TextChanged += new System.EventHandler(this.txt_AuthorName_TextChanged);
            this.txt_AuthorName.Enter += new System.EventHandler(this.TXT_Enter);
            this.txt_AuthorName.Leave += new System.EventHandler(this.txt_Out);
            // 
            // txt_BookNumber
            // 
            this.txt_BookNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BookNumber.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txt_BookNumber.Location = new System.Drawing.Point(196, 28);
            this.txt_BookNumber.Name = "txt_BookNumber";
            this.txt_BookNumber.Size = new System.Drawing.Size(171, 26);
            this.txt_BookNumber.TabIndex = 3;
            this.txt_BookNumber.Click += new System.EventHandler(this.TXT_Click);
            this.txt_BookNumber.TextChanged += new System.EventHandler(this.txt_BookNumber_TextChanged);
            this.txt_BookNumber.Enter += new System.EventHandler(this.TXT_Enter);
            this.txt_BookNumber.Leave += new System.EventHandler(this.txt_Out);
            // 
            // txt_BookTitle
            // 
            this.txt_BookTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BookTitle.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txt_BookTitle.Location = new System.Drawing.Point(383, 28);
            this.txt_BookTitle.Name = "txt_BookTitle";
            this.txt_BookTitle.Size = new System.Drawing.Size(171, 26);
            this.txt_BookTitle.TabIndex = 4;
            this.txt_BookTitle.Click += new System.EventHandler(this.TXT_Click);
            this.txt_BookTitle.TextChanged += new System.EventHandler(this.txt_BookTitle_TextChanged);
            this.txt_BookTitle.Enter += new System.EventHandler(this.TXT_Enter);
            this.txt_BookTitle.Leave += new System.EventHandler(this.txt_Out);
            // 
            // lbl_BookTitle
            // 
            this.lbl_BookTitle.AutoSize = true;
            this.lbl_BookTitle.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbl_BookTitle.ForeColor = System.Drawing.SystemColors.Control;
            this.lbl_BookTitle.Location = new System.Drawing.Point(443, 5);
            this.lbl_BookTitle.Name = "lbl_BookTitle";
            this.lbl_BookTitle.Size = new System.Drawing.Size(70, 22);
            this.lbl_BookTitle.TabIndex = 6;
            this.lbl_BookTitle.Text = "3142422812105";
            this.lbl_BookTitle.Click += new System.EventHandler(this.lbl_BookTitle_Click);
            this.lbl_BookTitle.DoubleClick += new System.EventHandler(this.lbl_BookTitle_DoubleClick);
            // 
            // lbl_BookNumber
            // 
            this.lbl_BookNumber.AutoSize = true;
            this.lbl_BookNumber.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbl_BookNumber.ForeColor = System.Drawing.SystemColors.Control;
            this.lbl_BookNumber.Location = new System.Drawing.Point(264, 5);
            this.lbl_BookNumber.Name = "lbl_BookNumber";
            this.lbl_BookNumber.Size = new System.Drawing.Size(52, 22);
            this.lbl_BookNumber.TabIndex = 6;
            this.lbl_BookNumber.Text = "1210814181554";
            // 
            // lbl_AuthorName
            // 
            this.lbl_AuthorName.AutoSize = true;
            this.lbl_AuthorName.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbl_AuthorName.ForeColor = System.Drawing.SystemColors.Control;
            this.lbl_AuthorName.Location = new System.Drawing.Point(81, 5);
            this.lbl_AuthorName.Name = "lbl_AuthorName";
            this.lbl_AuthorName.Size = new System.Drawing.Size(45, 22);
            this.lbl_AuthorName.TabIndex = 6;
            this.lbl_AuthorName.Text = LiteralStrings.ResourceLookup.GetString(3756);
            // 
            // PANEL_Keyboard
            // 
            this.PANEL_Keyboard.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.PANEL_Keyboard.Controls.Add(this.BTN_SwitchLayout);
            this.PANEL_Keyboard.Controls.Add(this.BTN_Delete);
            this.PANEL_Keyboard.Controls.Add(this.BTN_Space);
            this.PANEL_Keyboard.Controls.Add(this.btnKey27);
            this.PANEL_Keyboard.Controls.Add(this.btnKey26);
            this.PANEL_Keyboard.Controls.Add(this.btnKey25);
            this.PANEL_Keyboard.Controls.Add(this.btnKey24);
            this.PANEL_Keyboard.Controls.Add(this.btnKey23);
            this.PANEL_Keyboard.Controls.Add(this.btnKey22);
            this.PANEL_Keyboard.Controls.Add(this.btnKey21);
            this.PANEL_Keyboard.Controls.Add(this.btnKey20);
            this.PANEL_Keyboard.Controls.Add(this.btnKey19);
            this.PANEL_Keyboard.Controls.Add(this.btnKey18);
            this.PANEL_Keyboard.Controls.Add(this.btnKey17);
            this.PANEL_Keyboard.Controls.Add(this.btnKey16);
            this.PANEL_Keyboard.Controls.Add(this.btnKey15);
            this.PANEL_Keyboard.Controls.Add(this.btnKey14);
            this.PANEL_Keyboard.Controls.Add(this.btnKey13);
            this.PANEL_Keyboard.Controls.Add(this.btnKey12);
            this.PANEL_Keyboard.Controls.Add(this.btnKey11);
            this.PANEL_Keyboard.Controls.Add(this.btnKey10);
            this.PANEL_Keyboard.Controls.Add(this.btnKey09);
            this.PANEL_Keyboard.Controls.Add(this.btnKey08);
            this.PANEL_Keyboard.Controls.Add(this.btnKey07);
            this.PANEL_Keyboard.Controls.Add(this.btnKey06);
            this.PANEL_Keyboard.Controls.Add(this.btnKey05);
            this.PANEL_Keyboard.Controls.Add(this.btnKey04);
            this.PANEL_Keyboard.Controls.Add(this.btnKey03);
            this.PANEL_Keyboard.Controls.Add(this.btnKey02);
            this.PANEL_Keyboard.Controls.Add(this.btnKey01);
            this.PANEL_Keyboard.Location = new System.Drawing.Point(150, 79);
            this.PANEL_Keyboard.Name = "PANEL_Keyboard";
            this.PANEL_Keyboard.Size = new System.Drawing.Size(597, 203);
            this.PANEL_Keyboard.TabIndex = 7;
            this.PANEL_Keyboard.Visible = false;
            // 
            // BTN_SwitchLayout
            // 
            this.BTN_SwitchLayout.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.BTN_SwitchLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTN_SwitchLayout.FlatAppearance.BorderSize = 0;
            this.BTN_SwitchLayout.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.BTN_SwitchLayout.Location = new System.Drawing.Point(16, 6);
            this.BTN_SwitchLayout.Margin = new System.Windows.Forms.Padding(2);
            this.BTN_SwitchLayout.Name = "BTN_SwitchLayout";
            this.BTN_SwitchLayout.Size = new System.Drawing.Size(80, 43);
            this.BTN_SwitchLayout.TabIndex = 127;
            this.BTN_SwitchLayout.Text = LiteralStrings.ResourceLookup.GetString(4840);
            this.BTN_SwitchLayout.UseVisualStyleBackColor = false;
            this.BTN_SwitchLayout.Click += new System.EventHandler(this.BTN_SwitchLayout_Click);
            // 
            // BTN_Delete
            // 
            this.BTN_Delete.BackColor = System.Drawing.Color.Red;
            this.BTN_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTN_Delete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BTN_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTN_Delete.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.BTN_Delete.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.BTN_Delete.Location = new System.Drawing.Point(75, 148);
            this.BTN_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.BTN_Delete.Name = "BTN_Delete";
            this.BTN_Delete.Size = new System.Drawing.Size(68, 43);
            this.BTN_Delete.TabIndex = 126;
            this.BTN_Delete.Text = LiteralStrings.ResourceLookup.GetString(4880);
            this.BTN_Delete.UseVisualStyleBackColor = false;
            this.BTN_Delete.Click += new System.EventHandler(this.BTN_DeleteClick);
            // 
            // BTN_Space
            // 
            this.BTN_Space.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.BTN_Space.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTN_Space.FlatAppearance.BorderSize = 0;
            this.BTN_Space.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.BTN_Space.Location = new System.Drawing.Point(157, 148);
            this.BTN_Space.Margin = new System.Windows.Forms.Padding(2);
            this.BTN_Space.Name = "BTN_Space";
            this.BTN_Space.Size = new System.Drawing.Size(281, 43);
            this.BTN_Space.TabIndex = 123;
            this.BTN_Space.Text = LiteralStrings.ResourceLookup.GetString(4910);
            this.BTN_Space.UseVisualStyleBackColor = false;
            this.BTN_Space.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey27
            // 
            this.btnKey27.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey27.FlatAppearance.BorderSize = 0;
            this.btnKey27.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey27.Location = new System.Drawing.Point(44, 97);
            this.btnKey27.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey27.Name = "btnKey27";
            this.btnKey27.Size = new System.Drawing.Size(52, 43);
            this.btnKey27.TabIndex = 121;
            this.btnKey27.Text = LiteralStrings.ResourceLookup.GetString(4566);
            this.btnKey27.UseVisualStyleBackColor = false;
            this.btnKey27.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey26
            // 
            this.btnKey26.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey26.FlatAppearance.BorderSize = 0;
            this.btnKey26.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey26.Location = new System.Drawing.Point(100, 97);
            this.btnKey26.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey26.Name = "btnKey26";
            this.btnKey26.Size = new System.Drawing.Size(52, 43);
            this.btnKey26.TabIndex = 120;
            this.btnKey26.Text = LiteralStrings.ResourceLookup.GetString(4626);
            this.btnKey26.UseVisualStyleBackColor = false;
            this.btnKey26.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey25
            // 
            this.btnKey25.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKey25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey25.FlatAppearance.BorderSize = 0;
            this.btnKey25.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey25.Location = new System.Drawing.Point(156, 97);
            this.btnKey25.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey25.Name = "btnKey25";
            this.btnKey25.Size = new System.Drawing.Size(52, 43);
            this.btnKey25.TabIndex = 119;
            this.btnKey25.Text = LiteralStrings.ResourceLookup.GetString(4536);
            this.btnKey25.UseVisualStyleBackColor = false;
            this.btnKey25.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey24
            // 
            this.btnKey24.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey24.FlatAppearance.BorderSize = 0;
            this.btnKey24.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey24.Location = new System.Drawing.Point(212, 97);
            this.btnKey24.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey24.Name = "btnKey24";
            this.btnKey24.Size = new System.Drawing.Size(52, 43);
            this.btnKey24.TabIndex = 118;
            this.btnKey24.Text = LiteralStrings.ResourceLookup.GetString(4554);
            this.btnKey24.UseVisualStyleBackColor = false;
            this.btnKey24.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey23
            // 
            this.btnKey23.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey23.FlatAppearance.BorderSize = 0;
            this.btnKey23.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey23.Location = new System.Drawing.Point(268, 97);
            this.btnKey23.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey23.Name = "btnKey23";
            this.btnKey23.Size = new System.Drawing.Size(52, 43);
            this.btnKey23.TabIndex = 117;
            this.btnKey23.Text = LiteralStrings.ResourceLookup.GetString(4614);
            this.btnKey23.UseVisualStyleBackColor = false;
            this.btnKey23.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey22
            // 
            this.btnKey22.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey22.FlatAppearance.BorderSize = 0;
            this.btnKey22.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey22.Location = new System.Drawing.Point(325, 97);
            this.btnKey22.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey22.Name = "btnKey22";
            this.btnKey22.Size = new System.Drawing.Size(52, 43);
            this.btnKey22.TabIndex = 116;
            this.btnKey22.Text = LiteralStrings.ResourceLookup.GetString(1990);
            this.btnKey22.UseVisualStyleBackColor = false;
            this.btnKey22.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey21
            // 
            this.btnKey21.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey21.FlatAppearance.BorderSize = 0;
            this.btnKey21.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey21.Location = new System.Drawing.Point(382, 97);
            this.btnKey21.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey21.Name = "btnKey21";
            this.btnKey21.Size = new System.Drawing.Size(52, 43);
            this.btnKey21.TabIndex = 115;
            this.btnKey21.Text = LiteralStrings.ResourceLookup.GetString(4650);
            this.btnKey21.UseVisualStyleBackColor = false;
            this.btnKey21.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey20
            // 
            this.btnKey20.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey20.FlatAppearance.BorderSize = 0;
            this.btnKey20.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey20.Location = new System.Drawing.Point(440, 97);
            this.btnKey20.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey20.Name = "btnKey20";
            this.btnKey20.Size = new System.Drawing.Size(52, 43);
            this.btnKey20.TabIndex = 114;
            this.btnKey20.Text = LiteralStrings.ResourceLookup.GetString(4680);
            this.btnKey20.UseVisualStyleBackColor = false;
            this.btnKey20.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey19
            // 
            this.btnKey19.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey19.FlatAppearance.BorderSize = 0;
            this.btnKey19.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey19.Location = new System.Drawing.Point(497, 97);
            this.btnKey19.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey19.Name = "btnKey19";
            this.btnKey19.Size = new System.Drawing.Size(52, 43);
            this.btnKey19.TabIndex = 113;
            this.btnKey19.Text = LiteralStrings.ResourceLookup.GetString(4656);
            this.btnKey19.UseVisualStyleBackColor = false;
            this.btnKey19.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey18
            // 
            this.btnKey18.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey18.FlatAppearance.BorderSize = 0;
            this.btnKey18.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey18.Location = new System.Drawing.Point(25, 51);
            this.btnKey18.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey18.Name = "btnKey18";
            this.btnKey18.Size = new System.Drawing.Size(52, 43);
            this.btnKey18.TabIndex = 112;
            this.btnKey18.Text = LiteralStrings.ResourceLookup.GetString(4674);
            this.btnKey18.UseVisualStyleBackColor = false;
            this.btnKey18.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey17
            // 
            this.btnKey17.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey17.FlatAppearance.BorderSize = 0;
            this.btnKey17.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey17.Location = new System.Drawing.Point(81, 51);
            this.btnKey17.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey17.Name = "btnKey17";
            this.btnKey17.Size = new System.Drawing.Size(52, 43);
            this.btnKey17.TabIndex = 111;
            this.btnKey17.Text = LiteralStrings.ResourceLookup.GetString(4548);
            this.btnKey17.UseVisualStyleBackColor = false;
            this.btnKey17.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey16
            // 
            this.btnKey16.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey16.FlatAppearance.BorderSize = 0;
            this.btnKey16.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey16.Location = new System.Drawing.Point(136, 51);
            this.btnKey16.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey16.Name = "btnKey16";
            this.btnKey16.Size = new System.Drawing.Size(52, 43);
            this.btnKey16.TabIndex = 110;
            this.btnKey16.Text = LiteralStrings.ResourceLookup.GetString(4542);
            this.btnKey16.UseVisualStyleBackColor = false;
            this.btnKey16.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey15
            // 
            this.btnKey15.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey15.FlatAppearance.BorderSize = 0;
            this.btnKey15.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey15.Location = new System.Drawing.Point(192, 51);
            this.btnKey15.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey15.Name = "btnKey15";
            this.btnKey15.Size = new System.Drawing.Size(52, 43);
            this.btnKey15.TabIndex = 109;
            this.btnKey15.Text = LiteralStrings.ResourceLookup.GetString(4590);
            this.btnKey15.UseVisualStyleBackColor = false;
            this.btnKey15.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey14
            // 
            this.btnKey14.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey14.FlatAppearance.BorderSize = 0;
            this.btnKey14.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey14.Location = new System.Drawing.Point(248, 51);
            this.btnKey14.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey14.Name = "btnKey14";
            this.btnKey14.Size = new System.Drawing.Size(52, 43);
            this.btnKey14.TabIndex = 108;
            this.btnKey14.Text = LiteralStrings.ResourceLookup.GetString(4632);
            this.btnKey14.UseVisualStyleBackColor = false;
            this.btnKey14.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey13
            // 
            this.btnKey13.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey13.FlatAppearance.BorderSize = 0;
            this.btnKey13.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey13.Location = new System.Drawing.Point(303, 51);
            this.btnKey13.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey13.Name = "btnKey13";
            this.btnKey13.Size = new System.Drawing.Size(52, 43);
            this.btnKey13.TabIndex = 107;
            this.btnKey13.Text = LiteralStrings.ResourceLookup.GetString(4584);
            this.btnKey13.UseVisualStyleBackColor = false;
            this.btnKey13.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey12
            // 
            this.btnKey12.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey12.FlatAppearance.BorderSize = 0;
            this.btnKey12.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey12.Location = new System.Drawing.Point(359, 51);
            this.btnKey12.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey12.Name = "btnKey12";
            this.btnKey12.Size = new System.Drawing.Size(52, 43);
            this.btnKey12.TabIndex = 106;
            this.btnKey12.Text = LiteralStrings.ResourceLookup.GetString(4572);
            this.btnKey12.UseVisualStyleBackColor = false;
            this.btnKey12.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey11
            // 
            this.btnKey11.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey11.FlatAppearance.BorderSize = 0;
            this.btnKey11.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey11.Location = new System.Drawing.Point(415, 51);
            this.btnKey11.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey11.Name = "btnKey11";
            this.btnKey11.Size = new System.Drawing.Size(52, 43);
            this.btnKey11.TabIndex = 105;
            this.btnKey11.Text = LiteralStrings.ResourceLookup.GetString(4602);
            this.btnKey11.UseVisualStyleBackColor = false;
            this.btnKey11.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey10
            // 
            this.btnKey10.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey10.FlatAppearance.BorderSize = 0;
            this.btnKey10.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey10.Location = new System.Drawing.Point(471, 51);
            this.btnKey10.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey10.Name = "btnKey10";
            this.btnKey10.Size = new System.Drawing.Size(52, 43);
            this.btnKey10.TabIndex = 104;
            this.btnKey10.Text = LiteralStrings.ResourceLookup.GetString(4596);
            this.btnKey10.UseVisualStyleBackColor = false;
            this.btnKey10.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey09
            // 
            this.btnKey09.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey09.FlatAppearance.BorderSize = 0;
            this.btnKey09.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey09.Location = new System.Drawing.Point(527, 51);
            this.btnKey09.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey09.Name = "btnKey09";
            this.btnKey09.Size = new System.Drawing.Size(52, 43);
            this.btnKey09.TabIndex = 103;
            this.btnKey09.Text = LiteralStrings.ResourceLookup.GetString(4644);
            this.btnKey09.UseVisualStyleBackColor = false;
            this.btnKey09.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey08
            // 
            this.btnKey08.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey08.FlatAppearance.BorderSize = 0;
            this.btnKey08.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey08.Location = new System.Drawing.Point(99, 6);
            this.btnKey08.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey08.Name = "btnKey08";
            this.btnKey08.Size = new System.Drawing.Size(52, 43);
            this.btnKey08.TabIndex = 102;
            this.btnKey08.Text = LiteralStrings.ResourceLookup.GetString(4662);
            this.btnKey08.UseVisualStyleBackColor = false;
            this.btnKey08.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey07
            // 
            this.btnKey07.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey07.FlatAppearance.BorderSize = 0;
            this.btnKey07.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey07.Location = new System.Drawing.Point(153, 6);
            this.btnKey07.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey07.Name = "btnKey07";
            this.btnKey07.Size = new System.Drawing.Size(52, 43);
            this.btnKey07.TabIndex = 101;
            this.btnKey07.Text = LiteralStrings.ResourceLookup.GetString(4668);
            this.btnKey07.UseVisualStyleBackColor = false;
            this.btnKey07.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey06
            // 
            this.btnKey06.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey06.FlatAppearance.BorderSize = 0;
            this.btnKey06.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey06.Location = new System.Drawing.Point(207, 6);
            this.btnKey06.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey06.Name = "btnKey06";
            this.btnKey06.Size = new System.Drawing.Size(52, 43);
            this.btnKey06.TabIndex = 100;
            this.btnKey06.Text = LiteralStrings.ResourceLookup.GetString(4530);
            this.btnKey06.UseVisualStyleBackColor = false;
            this.btnKey06.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey05
            // 
            this.btnKey05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey05.FlatAppearance.BorderSize = 0;
            this.btnKey05.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey05.Location = new System.Drawing.Point(262, 6);
            this.btnKey05.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey05.Name = "btnKey05";
            this.btnKey05.Size = new System.Drawing.Size(52, 43);
            this.btnKey05.TabIndex = 99;
            this.btnKey05.Text = LiteralStrings.ResourceLookup.GetString(4578);
            this.btnKey05.UseVisualStyleBackColor = false;
            this.btnKey05.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey04
            // 
            this.btnKey04.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey04.FlatAppearance.BorderSize = 0;
            this.btnKey04.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey04.Location = new System.Drawing.Point(319, 6);
            this.btnKey04.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey04.Name = "btnKey04";
            this.btnKey04.Size = new System.Drawing.Size(52, 43);
            this.btnKey04.TabIndex = 98;
            this.btnKey04.Text = LiteralStrings.ResourceLookup.GetString(4560);
            this.btnKey04.UseVisualStyleBackColor = false;
            this.btnKey04.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey03
            // 
            this.btnKey03.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey03.FlatAppearance.BorderSize = 0;
            this.btnKey03.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey03.Location = new System.Drawing.Point(376, 6);
            this.btnKey03.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey03.Name = "btnKey03";
            this.btnKey03.Size = new System.Drawing.Size(52, 43);
            this.btnKey03.TabIndex = 97;
            this.btnKey03.Text = LiteralStrings.ResourceLookup.GetString(4620);
            this.btnKey03.UseVisualStyleBackColor = false;
            this.btnKey03.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey02
            // 
            this.btnKey02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey02.FlatAppearance.BorderSize = 0;
            this.btnKey02.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey02.Location = new System.Drawing.Point(432, 6);
            this.btnKey02.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey02.Name = "btnKey02";
            this.btnKey02.Size = new System.Drawing.Size(52, 43);
            this.btnKey02.TabIndex = 96;
            this.btnKey02.Text = LiteralStrings.ResourceLookup.GetString(4608);
            this.btnKey02.UseVisualStyleBackColor = false;
            this.btnKey02.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btnKey01
            // 
            this.btnKey01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnKey01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey01.FlatAppearance.BorderSize = 0;
            this.btnKey01.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnKey01.Location = new System.Drawing.Point(489, 6);
            this.btnKey01.Margin = new System.Windows.Forms.Padding(2);
            this.btnKey01.Name = "btnKey01";
            this.btnKey01.Size = new System.Drawing.Size(52, 43);
            this.btnKey01.TabIndex = 95;
            this.btnKey01.Text = LiteralStrings.ResourceLookup.GetString(4638);
            this.btnKey01.UseVisualStyleBackColor = false;
            this.btnKey01.Click += new System.EventHandler(this.Keyboard_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.BackColor = System.Drawing.Color.Red;
            this.btn_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Clear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Clear.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btn_Clear.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_Clear.Location = new System.Drawing.Point(678, 8);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(75, 53);
            this.btn_Clear.TabIndex = 124;
            this.btn_Clear.Text = LiteralStrings.ResourceLookup.GetString(5166);
            this.btn_Clear.UseVisualStyleBackColor = false;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btn_Refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Refresh.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btn_Refresh.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_Refresh.Location = new System.Drawing.Point(760, 8);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(75, 53);
            this.btn_Refresh.TabIndex = 5;
            this.btn_Refresh.Text = LiteralStrings.ResourceLookup.GetString(3858);
            this.btn_Refresh.UseVisualStyleBackColor = false;
            this.btn_Refresh.Click += new System.EventHandler(this.btn_RefreshClick);
            // 
            // timerFront
            // 
            this.timerFront.Enabled = true;
            this.timerFront.Tick += new System.EventHandler(this.timerFront_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // PANEL_FastSearch
            // 
            this.PANEL_FastSearch.Controls.Add(this.txt_BookTitle);
            this.PANEL_FastSearch.Controls.Add(this.lbl_AuthorName);
            this.PANEL_FastSearch.Controls.Add(this.lbl_BookNumber);
            this.PANEL_FastSearch.Controls.Add(this.lbl_BookTitle);
            this.PANEL_FastSearch.Controls.Add(this.btn_Clear);
            this.PANEL_FastSearch.Controls.Add(this.txt_AuthorName);
            this.PANEL_FastSearch.Controls.Add(this.btn_Refresh);
            this.PANEL_FastSearch.Controls.Add(this.txt_BookNumber);
            this.PANEL_FastSearch.Controls.Add(this.btn_Search);
            this.PANEL_FastSearch.Location = new System.Drawing.Point(126, 7);
            this.PANEL_FastSearch.Name = "PANEL_FastSearch";
            this.PANEL_FastSearch.Size = new System.Drawing.Size(953, 66);
            this.PANEL_FastSearch.TabIndex = 128;
            this.PANEL_FastSearch.Click += new System.EventHandler(this.PANEL_FastSearch_Click);
            // 
            // btn_Search
            // 
            this.btn_Search.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Search.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btn_Search.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_Search.Image = CatalogWELRIRIO.Properties.Resources.Search2;
            this.btn_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Search.Location = new System.Drawing.Point(595, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(75, 53);
            this.btn_Search.TabIndex = 5;
            this.btn_Search.Text = LiteralStrings.ResourceLookup.GetString(5248);
            this.btn_Search.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Search.UseVisualStyleBackColor = false;
            this.btn_Search.Click += new System.EventHandler(this.Search_Click);
            // 
            // contextMenuSwitch
            // 
            this.contextMenuSwitch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSwitch});
            this.contextMenuSwitch.Name = "contextMenuSwitch";
            this.contextMenuSwitch.Size = new System.Drawing.Size(144, 26);
            // 
            // toolStripMenuItemSwitch
            // 
            this.toolStripMenuItemSwitch.Name = "toolStripMenuItemSwitch";
            this.toolStripMenuItemSwitch.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItemSwitch.Text = LiteralStrings.ResourceLookup.GetString(5362);
            // 
            // switchToWelririoBtn
            // 
            this.switchToWelririoBtn.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.switchToWelririoBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.switchToWelririoBtn.FlatAppearance.BorderSize = 0;
            this.switchToWelririoBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.switchToWelririoBtn.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(126), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.switchToWelririoBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.switchToWelririoBtn.Image = CatalogWELRIRIO.Properties.Resources.Switch;
            this.switchToWelririoBtn.Location = new System.Drawing.Point(0, 0);
            this.switchToWelririoBtn.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.switchToWelririoBtn.Name = "switchToWelririoBtn";
            this.switchToWelririoBtn.Size = new System.Drawing.Size(77, 70);
            this.switchToWelririoBtn.TabIndex = 127;
            this.switchToWelririoBtn.Text = LiteralStrings.ResourceLookup.GetString(172);
            this.switchToWelririoBtn.UseVisualStyleBackColor = false;
            this.switchToWelririoBtn.Click += new System.EventHandler(this.switchToWelririoBtn_Click);
            // 
            // PANEL_Status
            // 
            this.PANEL_Status.Controls.Add(this.LBL_DistributorInfo);
            this.PANEL_Status.Controls.Add(this.BookCountLabel);
            this.PANEL_Status.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PANEL_Status.Location = new System.Drawing.Point(0, 468);
            this.PANEL_Status.Name = "PANEL_Status";
            this.PANEL_Status.Size = new System.Drawing.Size(1040, 31);
            this.PANEL_Status.TabIndex = 130;
            // 
            // LBL_DistributorInfo
            // 
            this.LBL_DistributorInfo.AutoSize = true;
            this.LBL_DistributorInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.LBL_DistributorInfo.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LBL_DistributorInfo.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.LBL_DistributorInfo.Location = new System.Drawing.Point(0, 0);
            this.LBL_DistributorInfo.Name = "LBL_DistributorInfo";
            this.LBL_DistributorInfo.Size = new System.Drawing.Size(131, 22);
            this.LBL_DistributorInfo.TabIndex = 1;
            this.LBL_DistributorInfo.Text = LiteralStrings.ResourceLookup.GetString(5462);
            // 
            // BookCountLabel
            // 
            this.BookCountLabel.AutoSize = true;
            this.BookCountLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.BookCountLabel.Font = new System.Drawing.Font(LiteralStrings.ResourceLookup.GetString(886), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.BookCountLabel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.BookCountLabel.Location = new System.Drawing.Point(953, 0);
            this.BookCountLabel.Name = "BookCountLabel";
            this.BookCountLabel.Size = new System.Drawing.Size(87, 22);
            this.BookCountLabel.TabIndex = 0;
            this.BookCountLabel.Text = LiteralStrings.ResourceLookup.GetString(5526);
            // 
            // frmCatalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ClientSize = new System.Drawing.Size(1040, 499);
            this.Controls.Add(this.PANEL_Status);
            this.Controls.Add(this.PANEL_Keyboard);
            this.Controls.Add(this.PANEL_FastSearch);
            this.Controls.Add(this.switchToWelririoBtn);
            this.Controls.Add(this.dataGridViewBooks);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(LiteralStrings.ResourceLookup.GetString(2286))));
            this.Name = "frmCatalog";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "frmCatalog";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCatalog_Load);
            this.Click += new System.EventHandler(this.frmCatalog_Click);
            this.Enter += new System.EventHandler(this.frmCatalog_Enter);
            this.Resize += new System.EventHandler(this.frmCatalog_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBooks)).EndInit();
            this.PANEL_Keyboard.ResumeLayout(false);
            this.PANEL_FastSearch.ResumeLayout(false);
            this.PANEL_FastSearch.PerformLayout();
            this.contextMenuSwitch.ResumeLayout(false);
            this.PANEL_Status.ResumeLayout(false);
            this.PANEL_Status.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridViewBooks;
        private System.Windows.Forms.TextBox txt_AuthorName;
        private System.Windows.Forms.TextBox txt_BookNumber;
        private System.Windows.Forms.TextBox txt_BookTitle;
        private System.Windows.Forms.Button btn_Search;
        private System.Windows.Forms.Label lbl_BookTitle;
        private System.Windows.Forms.Label lbl_BookNumber;
        private System.Windows.Forms.Label lbl_AuthorName;
        private System.Windows.Forms.Panel PANEL_Keyboard;
        private System.Windows.Forms.Button BTN_Delete;
        private System.Windows.Forms.Button btn_Clear;
        private System.Windows.Forms.Button BTN_Space;
        private System.Windows.Forms.Button btnKey27;
        private System.Windows.Forms.Button btnKey26;
        private System.Windows.Forms.Button btnKey25;
        private System.Windows.Forms.Button btnKey24;
        private System.Windows.Forms.Button btnKey23;
        private System.Windows.Forms.Button btnKey22;
        private System.Windows.Forms.Button btnKey21;
        private System.Windows.Forms.Button btnKey20;
        private System.Windows.Forms.Button btnKey19;
        private System.Windows.Forms.Button btnKey18;
        private System.Windows.Forms.Button btnKey17;
        private System.Windows.Forms.Button btnKey16;
        private System.Windows.Forms.Button btnKey15;
        private System.Windows.Forms.Button btnKey14;
        private System.Windows.Forms.Button btnKey13;
        private System.Windows.Forms.Button btnKey12;
        private System.Windows.Forms.Button btnKey11;
        private System.Windows.Forms.Button btnKey10;
        private System.Windows.Forms.Button btnKey09;
        private System.Windows.Forms.Button btnKey08;
        private System.Windows.Forms.Button btnKey07;
        private System.Windows.Forms.Button btnKey06;
        private System.Windows.Forms.Button btnKey05;
        private System.Windows.Forms.Button btnKey04;
        private System.Windows.Forms.Button btnKey03;
        private System.Windows.Forms.Button btnKey02;
        private System.Windows.Forms.Button btnKey01;
        private System.Windows.Forms.Button btn_Refresh;
        private System.Windows.Forms.Button switchToWelririoBtn;
        private System.Windows.Forms.Timer timerFront;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel PANEL_FastSearch;
        private System.Windows.Forms.ContextMenuStrip contextMenuSwitch;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSwitch;
        private System.Windows.Forms.Button BTN_SwitchLayout;
        private System.Windows.Forms.Panel PANEL_Status;
        private System.Windows.Forms.Label LBL_DistributorInfo;
        private System.Windows.Forms.Label BookCountLabel;
    }
}
