/*
 * Creates one bank record through BankMast and lists all banks. It then posts one clearing of two
 * cheques drawn on that bank through CcTrMast and lists the cheques of that clearing. The bank
 * insert has to run first, because its row's OrgMastId is read back afterwards and copied into
 * each cheque's OrgMastToId. Both inserts signal refusal by returning false and filling the
 * ErrorData passed in. When that happens the program prints the messages and stops.
 */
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
            // A row from the table's NewRow carries that table's columns and defaults. It is
            // detached until Rows.Add, and nothing is stored until insert runs.
            DataRow row = bank.Tables["OrgMast"].NewRow();
            row["OrgMastId"] = string.Empty;
            // The time suffix, such as "State Bank 143205", gives each run a different bank name.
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
            // OrgCode is never assigned here, so what prints is whatever the insert left in the
            // row.
            Console.WriteLine("Added bank " + row["OrgCode"] + " " + row["OrgName"]);

            Console.WriteLine("Banks:");
            foreach (DataRow dr in bankMast.getBankList().Tables[0].Rows)
            {
                Console.WriteLine("  " + dr["OrgCode"] + "  " + dr["OrgName"]);
            }

            // an outward clearing of two cheques drawn on the bank, as the clearing screen fills it
            CCTrMastDS clearing = new CCTrMastDS();
            // This one id ties the clearing together: it is the CCTR key and the CCTRId or CCTrId
            // of every cheque and CCTrack row. A Guid string has 36 characters, within the
            // 40-character limit on these columns.
            string ccTrId = Guid.NewGuid().ToString();
            DataRow tr = clearing.Tables["CCTR"].NewRow();
            tr["CcTrId"] = ccTrId;
            tr["CCTrTypeId"] = "#CLOUT";
            tr["Dt"] = DateTime.Today;
            tr["CCOpnDt"] = DateTime.Today;
            tr["LocId"] = "LOC";
            tr["SecId"] = "SEC";
            tr["EDT"] = DateTime.Now;
            tr["PHID"] = "PH";
            clearing.Tables["CCTR"].Rows.Add(tr);
            // Each amount yields one cheque and one CCTrack row. The cheque is its own base,
            // because ccBaseID repeats ccMastID, and InstrumentNo becomes "CQ1500" or "CQ2750".
            foreach (decimal amount in new decimal[] { 1500, 2750 })
            {
                string ccMastId = Guid.NewGuid().ToString();
                DataRow cheque = clearing.Tables["CCMast"].NewRow();
                cheque["ccMastID"] = ccMastId;
                cheque["CCTRId"] = ccTrId;
                cheque["ccBaseID"] = ccMastId;
                cheque["DocTrTypeID"] = "#CCCLOUT";
                cheque["DocTrTypeSubId"] = "#CCCLOUT";
                cheque["Dt"] = DateTime.Today;
                cheque["OrgMastToId"] = row["OrgMastId"];
                cheque["InstrumentNo"] = "CQ" + amount;
                cheque["Amount"] = amount;
                cheque["IsOurBrInstrument"] = 0;
                cheque["LOCID"] = "LOC";
                cheque["SECID"] = "SEC";
                cheque["EDT"] = DateTime.Now;
                cheque["PHID"] = "PH";
                clearing.Tables["CCMast"].Rows.Add(cheque);
                DataRow track = clearing.Tables["CCTrack"].NewRow();
                track["CCTrackId"] = Guid.NewGuid().ToString();
                track["CCTrId"] = ccTrId;
                track["CCMastId"] = ccMastId;
                track["CCBaseId"] = ccMastId;
                track["dt"] = DateTime.Today;
                // ccIn is set to 1 while ccOut keeps its default of 0.
                track["ccIn"] = 1;
                track["LOCID"] = "LOC";
                track["EDT"] = DateTime.Now;
                track["PHID"] = "PH";
                clearing.Tables["CCTrack"].Rows.Add(track);
            }
            CcTrMast ccTrMast = new CcTrMast();
            if (!ccTrMast.insert(clearing, errorData))
            {
                Console.WriteLine("Refused: " + string.Join(", ", errorData.Messages));
                return;
            }
            Console.WriteLine("Clearing out:");
            // The filter is built by concatenation. The id is a Guid string of hex digits and
            // hyphens, so it brings no quote marks into the expression.
            foreach (DataRow dr in ccTrMast.getCcTrMastList("ccmast.CCTRId = '" + ccTrId + "'").Tables[0].Rows)
            {
                Console.WriteLine("  " + dr["BillNo"] + "  " + dr["InstrumentNo"] + "  " + dr["Amount"] + "  " + dr["ToBankName"]);
            }
        }
    }
}
