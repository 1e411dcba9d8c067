namespace CatalogWELRIRIO
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using CatalogWELRIRIO.Config;

    public class frmManager : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCommandLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtWelririoPath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.CheckBox chkRunAtStartUp;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox txtProcessName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtWelririoPassword;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnShowPassword;
        private System.Windows.Forms.CheckBox chkShowMissBookColumn;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtPasswordMissBooks;
        private System.Windows.Forms.Button btnShowPasswordMissBooks;
        private System.Windows.Forms.CheckBox chkPutMissingBooksInContainer;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chk1A;
        private System.Windows.Forms.DateTimePicker time1AEnd;
        private System.Windows.Forms.DateTimePicker time1AStart;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chk2A;
        private System.Windows.Forms.DateTimePicker time2AEnd;
        private System.Windows.Forms.DateTimePicker time2AStart;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox chk3A;
        private System.Windows.Forms.DateTimePicker time3AEnd;
        private System.Windows.Forms.DateTimePicker time3AStart;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label8;

        public frmManager()
        {
            this.components = null;
            this.InitializeComponent();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            frmSettings ef = new frmSettings();
            base.DialogResult = ef.ShowDialog(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            CatalogSettings.WelririoPath = txtWelririoPath.Text;
            CatalogSettings.WelririoArguments = txtCommandLine.Text;
            CatalogSettings.WelririoProcessName = txtProcessName.Text;
            CatalogSettings.Password = txtWelririoPassword.Text;
            CatalogSettings.PasswordMissBooks = txtPasswordMissBooks.Text;
            CatalogSettings.AllowResizeColumns = chkPutMissingBooksInContainer.Checked;
            CatalogSettings.ShowMissBookColumn = chkShowMissBookColumn.Checked;
            CatalogSettings.SaveSetting(CatalogSettings.WelririoPath, "WelririoPath");
            CatalogSettings.SaveSetting(CatalogSettings.WelririoArguments, "WelririoArguments");
            CatalogSettings.SaveSetting(CatalogSettings.WelririoProcessName, "WelririoProcessName");
            CatalogSettings.SaveSetting(CatalogSettings.Password, "Password");
            CatalogSettings.SaveSetting(CatalogSettings.PasswordMissBooks, "PasswordMissBooks");
            CatalogSettings.SaveSetting(CatalogSettings.AllowResizeColumns, "Disable3A");
            CatalogSettings.SaveSetting(CatalogSettings.ShowMissBookColumn, "FirstFlag");
            CatalogSettings.DateRanges.Clear();
            if (chk3A.Checked)
            {
                CatalogSettings.DateRanges.Add(new DateTime[] { time3AStart.Value, time3AEnd.Value });
            }
            else
            {
                CatalogSettings.DateRanges.Add(new DateTime[0]);
            }
            if (chk2A.Checked)
            {
                CatalogSettings.DateRanges.Add(new DateTime[] { time2AStart.Value, time2AEnd.Value });
            }
            else
            {
                CatalogSettings.DateRanges.Add(new DateTime[0]);
            }
            if (chk1A.Checked)
            {
                CatalogSettings.DateRanges.Add(new DateTime[] { time1AStart.Value, time1AEnd.Value });
            }
            else
            {
                CatalogSettings.DateRanges.Add(new DateTime[0]);
            }
            CatalogSettings.SaveSetting(CatalogSettings.DateRanges, "timePeriods");
            if (chkRunAtStartUp.Checked)
            {
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run", "Catalog WELRIRIO", "\"" + Application.ExecutablePath + "\" /autorun");
            }
            else
            {
                Microsoft.Win32.RegistryKey runKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true);
                if (runKey != null)
                {
                    try
                    {
                        runKey.DeleteValue("Catalog WELRIRIO");
                    }
                    catch
                    {
                    }
                    runKey.Close();
                }
            }
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\RalbeNix\KlikHotelLobby"))
            {
                openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\RalbeNix\KlikHotelLobby";
            }
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtWelririoPath.Text = this.openFileDialog1.FileName;
                FileInfo fileInfo = new FileInfo(this.openFileDialog1.FileName);
                this.txtProcessName.Text = fileInfo.Name.Substring(0, fileInfo.Name.Length - fileInfo.Extension.Length);
            }
        }

        private void frmManager_Load(object sender, EventArgs e)
        {
            this.txtWelririoPath.Text = CatalogSettings.WelririoPath;
            this.txtCommandLine.Text = CatalogSettings.WelririoArguments;
            this.txtProcessName.Text = CatalogSettings.WelririoProcessName;
            this.txtWelririoPassword.Text = CatalogSettings.Password;
            this.txtPasswordMissBooks.Text = CatalogSettings.PasswordMissBooks;
            this.chkShowMissBookColumn.Checked = CatalogSettings.ShowMissBookColumn;
            this.chkPutMissingBooksInContainer.Checked = CatalogSettings.AllowResizeColumns;
            int num = 0;
            foreach (DateTime[] timeArray in CatalogSettings.DateRanges)
            {
                num++;
                if (timeArray.Length == 0)
                    continue;
                switch (num)
                {
                    case 1:
                        this.time3AStart.Value = timeArray[0];
                        this.time3AEnd.Value = timeArray[1];
                        this.chk3A.Checked = true;
                        break;

                    case 2:
                        this.time2AStart.Value = timeArray[0];
                        this.time2AEnd.Value = timeArray[1];
                        this.chk2A.Checked = true;
                        break;

                    case 3:
                        this.time1AStart.Value = timeArray[0];
                        this.time1AEnd.Value = timeArray[1];
                        this.chk1A.Checked = true;
                        break;
                }
            }
            this.btnSave.Enabled = false;
            string str = (string) Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run", "Catalog WELRIRIO", null);
            if (str == ("\"" + Application.ExecutablePath + "\" /autorun"))
            {
                this.chkRunAtStartUp.Checked = true;
                this.btnSave.Enabled = false;
            }
            this.btnSave.Enabled = false;
        }

        private void chkRunAtStartUp_CheckedChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void label41_Click(object sender, EventArgs e)
        {
        }

        private void label41_DoubleClick(object sender, EventArgs e)
        {
            this.txtWelririoPassword.UseSystemPasswordChar = !this.txtWelririoPassword.UseSystemPasswordChar;
        }

        private void btnShowPassword_MouseDown(object sender, MouseEventArgs e)
        {
            this.txtWelririoPassword.UseSystemPasswordChar = false;
        }

        private void btnShowPassword_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtWelririoPassword.UseSystemPasswordChar = true;
        }

        private void btnShowPasswordMissBooks_MouseDown(object sender, MouseEventArgs e)
        {
            this.txtPasswordMissBooks.UseSystemPasswordChar = false;
        }

        private void btnShowPasswordMissBooks_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtPasswordMissBooks.UseSystemPasswordChar = true;
        }

        private void txtWelririoPath_TextChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void txtProcessName_TextChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void txtWelririoArguments_TextChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void txtWelririoPassword_TextChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void txtPasswordMissBooks_TextChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void chkShowMissBookColumn_CheckedChanged(object sender, EventArgs e)
        {
            this.btnSave.Enabled = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void chk3A_CheckedChanged(object sender, EventArgs e)
        {
            this.time3AStart.Enabled = this.chk3A.Checked;
            this.time3AEnd.Enabled = this.chk3A.Checked;
            this.btnSave.Enabled = true;
        }

        private void chk2A_CheckedChanged(object sender, EventArgs e)
        {
            this.time2AStart.Enabled = this.chk2A.Checked;
            this.time2AEnd.Enabled = this.chk2A.Checked;
            this.btnSave.Enabled = true;
        }

        private void chk1A_CheckedChanged(object sender, EventArgs e)
        {
            this.time1AStart.Enabled = this.chk1A.Checked;
            this.time1AEnd.Enabled = this.chk1A.Checked;
            this.btnSave.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmManager));
            this.label4 = new Label();
            this.txtCommandLine = new TextBox();
            this.label3 = new Label();
            this.txtWelririoPath = new TextBox();
            this.btnBrowse = new Button();
            this.btnTest = new Button();
            this.btnSave = new Button();
            this.chkRunAtStartUp = new CheckBox();
            this.openFileDialog1 = new OpenFileDialog();
            this.txtProcessName = new TextBox();
            this.label7 = new Label();
            this.txtWelririoPassword = new TextBox();
            this.label41 = new Label();
            this.btnCancel = new Button();
            this.chkShowMissBookColumn = new CheckBox();
            this.btnShowPassword = new Button();
            this.label11 = new Label();
            this.txtPasswordMissBooks = new TextBox();
            this.btnShowPasswordMissBooks = new Button();
            this.chkPutMissingBooksInContainer = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.label8 = new Label();
            this.time3AStart = new DateTimePicker();
            this.chk3A = new CheckBox();
            this.time3AEnd = new DateTimePicker();
            this.label44 = new Label();
            this.chk2A = new CheckBox();
            this.time2AEnd = new DateTimePicker();
            this.time2AStart = new DateTimePicker();
            this.label5 = new Label();
            this.label43 = new Label();
            this.chk1A = new CheckBox();
            this.time1AEnd = new DateTimePicker();
            this.time1AStart = new DateTimePicker();
            this.label6 = new Label();
            this.label9 = new Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.label4.Location = new System.Drawing.Point(451, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 17);
            this.label4.TabIndex = 20;
            this.label4.Text = "Parametri za WELRIRIO";
            this.txtCommandLine.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.txtCommandLine.Location = new System.Drawing.Point(200, 77);
            this.txtCommandLine.Name = "txtCommandLine";
            this.txtCommandLine.Size = new System.Drawing.Size(247, 23);
            this.txtCommandLine.TabIndex = 2;
            this.txtCommandLine.TextChanged += new EventHandler(this.txtWelririoArguments_TextChanged);
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.label3.Location = new System.Drawing.Point(451, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 17);
            this.label3.TabIndex = 21;
            this.label3.Text = "Putanja do WELRIRIO";
            this.txtWelririoPath.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.txtWelririoPath.Location = new System.Drawing.Point(200, 22);
            this.txtWelririoPath.Name = "txtWelririoPath";
            this.txtWelririoPath.ReadOnly = true;
            this.txtWelririoPath.Size = new System.Drawing.Size(247, 23);
            this.txtWelririoPath.TabIndex = 19;
            this.txtWelririoPath.TextChanged += new EventHandler(this.txtWelririoPath_TextChanged);
            this.btnBrowse.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.btnBrowse.Location = new System.Drawing.Point(162, 22);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(32, 22);
            this.btnBrowse.TabIndex = 0;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnTest.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.btnTest.Location = new System.Drawing.Point(251, 282);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(144, 29);
            this.btnTest.TabIndex = 7;
            this.btnTest.Text = "Testiraj";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            this.btnSave.Enabled = false;
            this.btnSave.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.btnSave.Location = new System.Drawing.Point(482, 282);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 29);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Sačuvaj";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.chkRunAtStartUp.AutoSize = true;
            this.chkRunAtStartUp.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.chkRunAtStartUp.Location = new System.Drawing.Point(451, 180);
            this.chkRunAtStartUp.Name = "chkRunAtStartUp";
            this.chkRunAtStartUp.Size = new System.Drawing.Size(114, 21);
            this.chkRunAtStartUp.TabIndex = 4;
            this.chkRunAtStartUp.Text = "Start WELRIRIO-a";
            this.chkRunAtStartUp.UseVisualStyleBackColor = true;
            this.chkRunAtStartUp.CheckedChanged += new EventHandler(this.chkRunAtStartUp_CheckedChanged);
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "EXE|*.exe";
            this.txtProcessName.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.txtProcessName.Location = new System.Drawing.Point(308, 49);
            this.txtProcessName.Name = "txtProcessName";
            this.txtProcessName.Size = new System.Drawing.Size(139, 23);
            this.txtProcessName.TabIndex = 1;
            this.txtProcessName.TextChanged += new EventHandler(this.txtProcessName_TextChanged);
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.label7.Location = new System.Drawing.Point(451, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 17);
            this.label7.TabIndex = 21;
            this.label7.Text = "Ime procesa WELRIRIO";
            this.txtWelririoPassword.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.txtWelririoPassword.Location = new System.Drawing.Point(308, 105);
            this.txtWelririoPassword.Name = "txtWelririoPassword";
            this.txtWelririoPassword.Size = new System.Drawing.Size(139, 23);
            this.txtWelririoPassword.TabIndex = 3;
            this.txtWelririoPassword.UseSystemPasswordChar = true;
            this.txtWelririoPassword.TextChanged += new EventHandler(this.txtWelririoPassword_TextChanged);
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.label41.Location = new System.Drawing.Point(451, 108);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(44, 17);
            this.label41.TabIndex = 20;
            this.label41.Text = "Šifra";
            this.label41.Click += new EventHandler(this.label41_Click);
            this.label41.DoubleClick += new EventHandler(this.label41_DoubleClick);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.btnCancel.Location = new System.Drawing.Point(401, 282);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 29);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Zatvori";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.chkShowMissBookColumn.AutoSize = true;
            this.chkShowMissBookColumn.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.chkShowMissBookColumn.Location = new System.Drawing.Point(325, 237);
            this.chkShowMissBookColumn.Name = "chkShowMissBookColumn";
            this.chkShowMissBookColumn.Size = new System.Drawing.Size(240, 21);
            this.chkShowMissBookColumn.TabIndex = 4;
            this.chkShowMissBookColumn.Text = "Generiši pokrivač za nedostajuće knjige";
            this.chkShowMissBookColumn.UseVisualStyleBackColor = true;
            this.chkShowMissBookColumn.CheckedChanged += new EventHandler(this.chkShowMissBookColumn_CheckedChanged);
            this.btnShowPassword.BackColor = System.Drawing.Color.Silver;
            this.btnShowPassword.FlatStyle = FlatStyle.Flat;
            this.btnShowPassword.Image = Properties.Resources.eye_icon;
            this.btnShowPassword.Location = new System.Drawing.Point(283, 104);
            this.btnShowPassword.Name = "btnShowPassword";
            this.btnShowPassword.Size = new System.Drawing.Size(25, 23);
            this.btnShowPassword.TabIndex = 22;
            this.btnShowPassword.UseVisualStyleBackColor = false;
            this.btnShowPassword.MouseDown += new MouseEventHandler(this.btnShowPassword_MouseDown);
            this.btnShowPassword.MouseUp += new MouseEventHandler(this.btnShowPassword_MouseUp);
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.label11.Location = new System.Drawing.Point(451, 144);
            this.label11.Name = "label10";
            this.label11.Size = new System.Drawing.Size(128, 17);
            this.label11.TabIndex = 24;
            this.label11.Text = "Šifra za container";
            this.txtPasswordMissBooks.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.txtPasswordMissBooks.Location = new System.Drawing.Point(308, 141);
            this.txtPasswordMissBooks.Name = "txtPasswordMissBooks";
            this.txtPasswordMissBooks.UseSystemPasswordChar = true;
            this.txtPasswordMissBooks.Size = new System.Drawing.Size(139, 23);
            this.txtPasswordMissBooks.TabIndex = 23;
            this.txtPasswordMissBooks.TextChanged += new EventHandler(this.txtPasswordMissBooks_TextChanged);
            this.btnShowPasswordMissBooks.BackColor = System.Drawing.Color.Silver;
            this.btnShowPasswordMissBooks.FlatStyle = FlatStyle.Flat;
            this.btnShowPasswordMissBooks.Image = Properties.Resources.eye_icon;
            this.btnShowPasswordMissBooks.Location = new System.Drawing.Point(283, 141);
            this.btnShowPasswordMissBooks.Name = "btnShowPasswordMissBooks";
            this.btnShowPasswordMissBooks.Size = new System.Drawing.Size(25, 23);
            this.btnShowPasswordMissBooks.TabIndex = 22;
            this.btnShowPasswordMissBooks.UseVisualStyleBackColor = false;
            this.btnShowPasswordMissBooks.MouseDown += new MouseEventHandler(this.btnShowPasswordMissBooks_MouseDown);
            this.btnShowPasswordMissBooks.MouseUp += new MouseEventHandler(this.btnShowPasswordMissBooks_MouseUp);
            this.chkPutMissingBooksInContainer.AutoSize = true;
            this.chkPutMissingBooksInContainer.Font = new System.Drawing.Font("Trebuchet MS", 10f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.chkPutMissingBooksInContainer.Location = new System.Drawing.Point(302, 208);
            this.chkPutMissingBooksInContainer.Name = "chkPutMissingBooksInContainer";
            this.chkPutMissingBooksInContainer.Size = new System.Drawing.Size(263, 21);
            this.chkPutMissingBooksInContainer.TabIndex = 4;
            this.chkPutMissingBooksInContainer.Text = "Obeleži nedostajuće knjige za pakovanje";
            this.chkPutMissingBooksInContainer.UseVisualStyleBackColor = true;
            this.chkPutMissingBooksInContainer.CheckedChanged += new EventHandler(this.chkShowMissBookColumn_CheckedChanged);
            this.groupBox1.Controls.Add(this.chk1A);
            this.groupBox1.Controls.Add(this.time1AEnd);
            this.groupBox1.Controls.Add(this.time1AStart);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.chk2A);
            this.groupBox1.Controls.Add(this.time2AEnd);
            this.groupBox1.Controls.Add(this.time2AStart);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.chk3A);
            this.groupBox1.Controls.Add(this.time3AEnd);
            this.groupBox1.Controls.Add(this.time3AStart);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Location = new System.Drawing.Point(12, 139);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 207);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Trajanje isporuke";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(183, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "--";
            this.time3AStart.Enabled = false;
            this.time3AStart.Format = DateTimePickerFormat.Time;
            this.time3AStart.Location = new System.Drawing.Point(118, 50);
            this.time3AStart.Name = "time3AStart";
            this.time3AStart.ShowUpDown = true;
            this.time3AStart.Size = new System.Drawing.Size(64, 20);
            this.time3AStart.TabIndex = 1;
            this.chk3A.AutoSize = true;
            this.chk3A.Location = new System.Drawing.Point(133, 34);
            this.chk3A.Name = "chk3A";
            this.chk3A.Size = new System.Drawing.Size(70, 17);
            this.chk3A.TabIndex = 2;
            this.chk3A.Text = "3A paket";
            this.chk3A.UseVisualStyleBackColor = true;
            this.chk3A.CheckedChanged += new EventHandler(this.chk3A_CheckedChanged);
            this.time3AEnd.Enabled = false;
            this.time3AEnd.Format = DateTimePickerFormat.Time;
            this.time3AEnd.Location = new System.Drawing.Point(22, 50);
            this.time3AEnd.Name = "time3AEnd";
            this.time3AEnd.ShowUpDown = true;
            this.time3AEnd.Size = new System.Drawing.Size(64, 20);
            this.time3AEnd.TabIndex = 1;
            this.label44.AutoSize = true;
            this.label44.Enabled = false;
            this.label44.Location = new System.Drawing.Point(86, 54);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "od";
            this.chk2A.AutoSize = true;
            this.chk2A.Location = new System.Drawing.Point(133, 88);
            this.chk2A.Name = "chk2A";
            this.chk2A.Size = new System.Drawing.Size(70, 17);
            this.chk2A.TabIndex = 7;
            this.chk2A.Text = "2A paket";
            this.chk2A.UseVisualStyleBackColor = true;
            this.chk2A.CheckedChanged += new EventHandler(this.chk2A_CheckedChanged);
            this.time2AEnd.Enabled = false;
            this.time2AEnd.Format = DateTimePickerFormat.Time;
            this.time2AEnd.Location = new System.Drawing.Point(22, 104);
            this.time2AEnd.Name = "time2AEnd";
            this.time2AEnd.ShowUpDown = true;
            this.time2AEnd.Size = new System.Drawing.Size(64, 20);
            this.time2AEnd.TabIndex = 5;
            this.time2AStart.Enabled = false;
            this.time2AStart.Format = DateTimePickerFormat.Time;
            this.time2AStart.Location = new System.Drawing.Point(118, 104);
            this.time2AStart.Name = "time2AStart";
            this.time2AStart.ShowUpDown = true;
            this.time2AStart.Size = new System.Drawing.Size(64, 20);
            this.time2AStart.TabIndex = 6;
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.Location = new System.Drawing.Point(86, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "od";
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(183, 108);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 13);
            this.label43.TabIndex = 4;
            this.label43.Text = "--";
            this.chk1A.AutoSize = true;
            this.chk1A.Location = new System.Drawing.Point(133, 145);
            this.chk1A.Name = "chk1A";
            this.chk1A.Size = new System.Drawing.Size(70, 17);
            this.chk1A.TabIndex = 12;
            this.chk1A.Text = "1A paket";
            this.chk1A.UseVisualStyleBackColor = true;
            this.chk1A.CheckedChanged += new EventHandler(this.chk1A_CheckedChanged);
            this.time1AEnd.Enabled = false;
            this.time1AEnd.Format = DateTimePickerFormat.Time;
            this.time1AEnd.Location = new System.Drawing.Point(22, 161);
            this.time1AEnd.Name = "time1AEnd";
            this.time1AEnd.ShowUpDown = true;
            this.time1AEnd.Size = new System.Drawing.Size(64, 20);
            this.time1AEnd.TabIndex = 10;
            this.time1AStart.Enabled = false;
            this.time1AStart.Format = DateTimePickerFormat.Time;
            this.time1AStart.Location = new System.Drawing.Point(118, 161);
            this.time1AStart.Name = "time1AStart";
            this.time1AStart.ShowUpDown = true;
            this.time1AStart.Size = new System.Drawing.Size(64, 20);
            this.time1AStart.TabIndex = 11;
            this.label6.AutoSize = true;
            this.label6.Enabled = false;
            this.label6.Location = new System.Drawing.Point(86, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "od";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(183, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "--";
            base.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 366);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.txtPasswordMissBooks);
            base.Controls.Add(this.btnShowPasswordMissBooks);
            base.Controls.Add(this.btnShowPassword);
            base.Controls.Add(this.txtProcessName);
            base.Controls.Add(this.chkPutMissingBooksInContainer);
            base.Controls.Add(this.chkShowMissBookColumn);
            base.Controls.Add(this.chkRunAtStartUp);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnTest);
            base.Controls.Add(this.label41);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.txtWelririoPassword);
            base.Controls.Add(this.txtCommandLine);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.txtWelririoPath);
            base.Controls.Add(this.btnBrowse);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            base.Name = "frmManager";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Generator Katalog HSW";
            base.Load += new EventHandler(this.frmManager_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
