/*
 * Builds the OLE DB connection to the Jet database file that sits in the application's startup
 * folder.
 */
namespace IFTA_Three_Point_O
{
    using System.Data.OleDb;
    using System.Windows.Forms;

    internal class DataCon
    {
        /// <summary>
        /// Returns a new connection that has not been opened; the caller must open and dispose it.
        /// </summary>
        public OleDbConnection Connec()
        {
            OleDbConnection connection = new OleDbConnection(@"PROVIDER=Microsoft.jet.OLEDB.4.0;Data Source =" + Application.StartupPath + @"\dtinst.dlt; Jet OLEDB:System Database=system.mdw;");
            return connection;
        }
    }
}
