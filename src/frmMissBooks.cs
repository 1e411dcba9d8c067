/*
 * Lists the request store's shared table in a read-only grid where one full row is selected at a
 * time. Delete removes the current row through the store, which rewrites its file.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CatalogWELRIRIO
{
    /// <summary>
    /// The requests screen: lists the stored requests for missing books; the selected one can be deleted.
    /// </summary>
    public class frmMissBooks : Form
    {
        private System.Windows.Forms.DataGridView dataGridViewMissBooks;
        private System.Windows.Forms.Button btnDelete;

        public frmMissBooks()
        {
            InitializeComponent();
            // Binds the store's own table, so rows it loads or removes show here at once.
            dataGridViewMissBooks.DataSource = DataAccess.dataMissBooksStore.dataTableMissBooks;
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            if (dataGridViewMissBooks.CurrentRow == null)
                return;
            DataAccess.dataMissBooksStore.Delete_MissBook(((DataRowView)dataGridViewMissBooks.CurrentRow.DataBoundItem).Row);
        }

        private void InitializeComponent()
        {
            this.dataGridViewMissBooks = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.dataGridViewMissBooks.AllowUserToAddRows = false;
            this.dataGridViewMissBooks.AllowUserToDeleteRows = false;
            this.dataGridViewMissBooks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewMissBooks.MultiSelect = false;
            this.dataGridViewMissBooks.Name = "dataGridViewMissBooks";
            this.dataGridViewMissBooks.ReadOnly = true;
            this.dataGridViewMissBooks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(600, 40);
            this.btnDelete.Text = "حذف الطلب";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.dataGridViewMissBooks);
            this.Controls.Add(this.btnDelete);
            this.Name = "frmMissBooks";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "طلبات الكتب";
        }
    }
}
