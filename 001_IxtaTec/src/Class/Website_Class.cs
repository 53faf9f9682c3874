/*
 * Reads and rewrites the one connection-settings row with code 1 through a LINQ to SQL context
 * held per instance.
 */
using System;
using System.Data.Linq;
using System.Linq;


namespace IxtaTec.Class
{
    class Website_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();

        public website_Connecting_TBL retWebSiteConnect()
        {
           return bank.website_Connecting_TBLs.Where(T => T.code == 1).Single();
        }


        public void EditWebSiteConnect(website_Connecting_TBL wb)
        {
            // Single throws unless exactly one row has code 1; edits to this tracked row persist
            // on SubmitChanges.
            website_Connecting_TBL w = bank.website_Connecting_TBLs.Where(T => T.code == 1).Single();

            w.server = wb.server;
            w.databasename = wb.databasename;
            w.username = wb.username;
            w.password = wb.password;
            bank.SubmitChanges();

        }
    }
}
