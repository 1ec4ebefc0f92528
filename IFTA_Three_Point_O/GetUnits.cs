/*
 * Loads the Units table into two in-memory tables with different orders. loadup fills UnitTable
 * sorted by ID, which GenerateReport searches by ID, and loadup2 fills UnitTableU sorted by Unum.
 * Each load clears its table first, so calling it again replaces the rows instead of appending to
 * them.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;

namespace IFTA_Three_Point_O
{
    class GetUnits
    {
        DataCon Dbf = new DataCon();
        OleDbConnection Connect = new OleDbConnection();

        OleDbDataAdapter DatAdapt = new OleDbDataAdapter();
        OleDbCommand Comman = new OleDbCommand();

        public DataTable UnitTable = new DataTable();

        OleDbDataAdapter DatAdaptU = new OleDbDataAdapter();
        OleDbCommand CommanU = new OleDbCommand();

        public DataTable UnitTableU = new DataTable();


        public void loadup()
        {
            Connect = Dbf.Connec();
            UnitTable.Clear();
            Comman = new OleDbCommand("SELECT * FROM Units ORDER BY ID", Connect);
            DatAdapt.SelectCommand = Comman;
            DatAdapt.Fill(UnitTable);
        }

        public void loadup2()
        {
            Connect = Dbf.Connec();
            UnitTableU.Clear();
            CommanU = new OleDbCommand("SELECT * FROM Units ORDER BY Unum", Connect);
            DatAdaptU.SelectCommand = CommanU;
            DatAdaptU.Fill(UnitTableU);
        }
    }
}
