using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CatalogWELRIRIO.DataAccess
{
    /// <summary>
    /// The requests for missing books, kept in missbooks.xml beside the program. frmCatalog adds
    /// the table's four columns: first primary value, first secondary value, first grid column
    /// value and the time of the request.
    /// </summary>
    public static class dataMissBooksStore
    {
        public static DataTable dataTableMissBooks = new DataTable("MissBooks");

        static string FileName
        {
            get { return Application.StartupPath + @"\missbooks.xml"; }
        }

        public static void SelectMissBooks()
        {
            dataTableMissBooks.Clear();
            if (File.Exists(FileName))
                dataTableMissBooks.ReadXml(FileName);
        }

        public static void Insert_MissBook(string primaryValue, string firstColumnValue, string secondaryValue)
        {
            dataTableMissBooks.Rows.Add(primaryValue, secondaryValue, firstColumnValue, DateTime.Now.ToString());
            SaveMissBooks();
        }

        public static void Delete_MissBook(DataRow request)
        {
            dataTableMissBooks.Rows.Remove(request);
            SaveMissBooks();
        }

        static void SaveMissBooks()
        {
            dataTableMissBooks.WriteXml(FileName);
        }
    }
}
