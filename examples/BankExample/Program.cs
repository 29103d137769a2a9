using System;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;

namespace BankExample
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // a bank, as the bank master screen fills it
            BankMastDS bank = new BankMastDS();
            DataRow row = bank.Tables["OrgMast"].NewRow();
            row["OrgMastId"] = string.Empty;
            row["OrgName"] = "State Bank " + DateTime.Now.ToString("HHmmss");
            row["EDT"] = DateTime.Now;
            row["SecId"] = "SEC";
            row["PHID"] = "PH";
            bank.Tables["OrgMast"].Rows.Add(row);

            BankMast bankMast = new BankMast();
            ErrorData errorData = new ErrorData();
            if (!bankMast.insert(bank, errorData))
            {
                Console.WriteLine("Refused: " + string.Join(", ", errorData.Messages));
                return;
            }
            Console.WriteLine("Added bank " + row["OrgCode"] + " " + row["OrgName"]);

            Console.WriteLine("Banks:");
            foreach (DataRow dr in bankMast.getBankList().Tables[0].Rows)
            {
                Console.WriteLine("  " + dr["OrgCode"] + "  " + dr["OrgName"]);
            }
        }
    }
}
