using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CatalogWELRIRIO.DataAccess
{
    /// <summary>
    /// The requests for missing books, kept in missbooks.xml beside the program. frmCatalog adds
    /// the table's four columns: first fixed column value, first element column value, first grid
    /// column value and the time of the request.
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

        public static void Insert_MissBook(string fixValue, string firstColumnValue, string elemValue)
        {
            dataTableMissBooks.Rows.Add(fixValue, elemValue, firstColumnValue, DateTime.Now.ToString());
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
