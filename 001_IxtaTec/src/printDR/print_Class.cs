/*
 * Replaces every row of print_TBLs with the given list through the class's own data context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;
using System.Data.SqlClient;

namespace IxtaTec.printDR
{
    class print_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        public void FillPrint(List<print_TBL> pt)
        {
            // Deletes are submitted first, so the inserts then run against an empty table.
            bank.print_TBLs.DeleteAllOnSubmit(from T in bank.print_TBLs select T);
            bank.SubmitChanges();
            bank.print_TBLs.InsertAllOnSubmit(pt);
            bank.SubmitChanges();
           
        
        }

    }
}
