/*
 * Looks up catalogue rows and builds hazard-diamond image lists for label printing. The lookups
 * build DataTable.Select filter strings against tables of a CQDBDataSet, with single quotes
 * escaped. When nothing matches, they return a new row that has not been added to the table, so
 * callers get a blank row rather than null. GetGenericID reduces an item code to its product part,
 * turns the lead percentage and colour into a category, then probes GenericItem with fallbacks.
 * The two diamond methods turn a Y/N flag string into an ordered list of image names padded to
 * eight rows.
 */
using System;
using System.Linq;
using System.Data;
using MerlinCE;


namespace MerlinCE
{
    public class DRAREBEXLabelInfo
    {
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted filter literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// True when at least one GenericItem row has exactly this generic_code.
        /// </summary>
        private static bool GenericLookup(string try_generic_code, CQDBDataSet cqdb)
        {
            bool ret = false;

            string strExpr = "generic_code = '" + EscapeFilterValue(try_generic_code) + "'";
            DataRow[] rows = cqdb.GenericItem.Select(strExpr);
            if (rows.Length > 0)
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Returns the first generic code that exists in GenericItem, or an empty string when none
        /// does. For example, "TC0269-L10/N24" is cut to "TC0269", then mapped to "0269A", and with
        /// a lead percentage of 12 it tries only "0269A-MED-LEAD".
        /// </summary>
        public static string GetGenericID(string itemcode, string colr, float leadpcnt, CQDBDataSet cqdb)
        {
            // Keeps the text before the first "/" and then before the first "-", so both a size
            // suffix and a variant suffix are dropped.
            string prodcode = itemcode.Split("/".ToCharArray())[0];
            prodcode = prodcode.Split("-".ToCharArray())[0];

            string ret = "";

            // Zero lead means the colour code decides between CLEARS and COLOURS; a colour code
            // shorter than two characters counts as CLEARS.
            if (leadpcnt == 0)
            {
                if (colr.Length < 2)
                {
                    colr = "CLEARS";   // There's no hard and fast rule on this.
                }
                else if (colr.Substring(0, 2) == "12")
                {
                    colr = "CLEARS";   // There's no hard and fast rule on this.
                }
                else
                {
                    colr = "COLOURS";
                }
            }
            else if (leadpcnt > 25)
            {
                colr = "HI-LEAD";
            }
            else if (leadpcnt > 10)
            {
                colr = "MED-LEAD";
            }
            else
            {
                colr = "LOW-LEAD";
            }

            //if  (TC0269, TC0269-L10 then use 0269A 
            switch (prodcode)
            {
                case "TC0269":
                    prodcode = "0269A";
                    break;
                default:
                    break;
            }
                        
            // The lead categories get this single try with no fallback; only COLOURS falls through
            // to the alternatives below.
            string tryal = prodcode + "-" + colr;
            //firstly looking for <product>-<description>, i.e. 0082-CLEARS
            if (GenericLookup(tryal, cqdb))
            {
                ret = tryal;
            }
            else if (colr == "COLOURS")
            {
                // check if special 0262-50000 needed.
                if (prodcode == "0262")
                {
                    // Product 0262 in COLOURS tries this fixed code and never tries the -LEADFREE
                    // form.
                    tryal = "0262-50000";
                    if (GenericLookup(tryal, cqdb))
                    {
                        ret = tryal;
                    }
                }
                else
                {
                    //no code with specific colour, and not 0262, try -LEADFREE                    
                    tryal = prodcode + "-LEADFREE";
                    // Any other product in COLOURS falls back to a -LEADFREE code, e.g.
                    // "0082-LEADFREE".
                    if (GenericLookup(tryal, cqdb))
                    {
                        ret = tryal;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the first GenericItem row with this code, or a blank unattached row, so callers
        /// can read fields without a null check.
        /// </summary>
        public static DataRow GetGenericRow(string generic_code, CQDBDataSet cqdb)
        {
            DataRow myRow = cqdb.GenericItem.NewGenericItemRow();
            string strExpr = "generic_code = '" + EscapeFilterValue(generic_code) + "'";
            DataRow[] rows = cqdb.GenericItem.Select(strExpr);
            if (rows.Length > 0)
            {
                myRow = rows[0];
            }
            return myRow;
        }


        /// <summary>
        /// Directions are keyed by product code, stripped the same way as in GetGenericID but
        /// without the TC0269 mapping; it returns a blank unattached row on no match.
        /// </summary>
        public static DataRow GetDirections(string sku, CQDBDataSet cqdb)
        {

            DataRow myRow = cqdb.ProdDirections.NewProdDirectionsRow();
            string[] itemid = sku.Split("/".ToCharArray());  //i.e. TC0075-C/N24     --->  TC0075-C 
            string prodcode = itemid[0];
            itemid = prodcode.Split("-".ToCharArray());      //i.e. TC0075-C         --->  TC0075
            prodcode = itemid[0];            

            string strExpr = "ProdCode = '" + EscapeFilterValue(prodcode) + "'";
            DataRow[] rows = cqdb.ProdDirections.Select(strExpr);
            if (rows.Length > 0)
            {
                myRow = rows[0];
            }
            return myRow;
        }

        /// <summary>
        /// Matches the full SKU as given, with no stripping, against ItemMaster.ItemID.
        /// </summary>
        public static DataRow GetItemRow(string sku, CQDBDataSet cqdb)
        {
            DataRow myRow = cqdb.ItemMaster.NewItemMasterRow();
            
            string  strExpr   = "ItemID = '"  + EscapeFilterValue(sku)  + "'"  ;
            DataRow[] rows = cqdb.ItemMaster.Select( strExpr);
            if (rows.Length > 0)
            {
                myRow = rows[0];
            }
            return myRow;
        }

        /// <summary>
        /// Position i of the flag string selects row i of Dias, so the order of these eleven rows
        /// must match the flag layout. A null flag string yields eight blank.jpg rows.
        /// </summary>
        public static DataTable GetDiamonds(string gps_diamonds, string tdg_unno)
        {
            DataTable Dias = new DataTable();
            Dias.Columns.Add("Filename",typeof(string));

            Dias.Rows.Add("combust.jpg");
            Dias.Rows.Add("diamond3.jpg");
            Dias.Rows.Add("caution.jpg");
            Dias.Rows.Add("respiratory.jpg");
            Dias.Rows.Add("corrosive.jpg");
            Dias.Rows.Add("pollution.jpg");
            Dias.Rows.Add("skull.jpg");
            Dias.Rows.Add("diamond8.jpg");
            Dias.Rows.Add("diamond9.jpg");
            Dias.Rows.Add("diamond4.jpg");
            Dias.Rows.Add("diamond52.jpg");

            //add dataColumns to translate "Y" do diamond filename and add unique diamond8 for UN1760,2735,2922,3469,3470
            DataTable MyDias = new DataTable();
            MyDias.Columns.Add("pic");
            if (gps_diamonds != null)
            {
                int dia_cnt = gps_diamonds.Length;
                bool add_dia8 = false;
                // The length check keeps Substring(4,1) in range for flag strings shorter than
                // five characters.
                if(dia_cnt > 4 && gps_diamonds.Substring(4,1) == "Y")  //check if first Explosive type needs override
                {
                    if(tdg_unno == "1760" || tdg_unno == "2735" || tdg_unno == "2922" || tdg_unno == "3469" || tdg_unno == "3470")
                    {
                        // This image goes first, ahead of every other diamond. For example,
                        // "YNNNY" with UN 1760 gives diamond8.jpg, combust.jpg and six blanks,
                        // while other UN numbers give combust.jpg, corrosive.jpg and six blanks.
                        MyDias.Rows.Add("diamond8.jpg");   //explosive type diamond (4) override
                        add_dia8 = true;  
                    }
                }
                for (int ndia = 0; ndia < dia_cnt; ndia++)
                {
                    if (gps_diamonds.Substring(ndia, 1) == "Y")
                    {
                        // Position 4 is skipped here because diamond8.jpg already stands in for
                        // it.
                        if (ndia == 4 && add_dia8)
                        { }
                        else
                        {
                            MyDias.Rows.Add(Dias.Rows[ndia]["Filename"].ToString());
                        }
                    }                    
                }
            }

            //blank 8 diamonds needed for printer
            int cnt_blanks = 8 - MyDias.Rows.Count;
            // Pads to eight rows; with eight or more images the count is zero or negative and
            // nothing is added.
            for (int added = 0; added < cnt_blanks; added++)
            {
                MyDias.Rows.Add("blank.jpg");
            }
            return MyDias;

        }

        /// <summary>
        /// Same selection and padding as GetDiamonds, but it yields file URLs under a fixed local
        /// folder in a column named filepath.
        /// </summary>
        public static DataTable GetDiamondsReportLabels(string gps_diamonds_report, string tdg_unno_report)
        {
            DataTable Dias = new DataTable();
            Dias.Columns.Add("Filename", typeof(string));

            Dias.Rows.Add(@"file:///C:\Merlin\combust.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\diamond3.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\caution.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\respiratory.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\corrosive.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\pollution.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\skull.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\diamond8.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\diamond9.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\diamond4.jpg");
            Dias.Rows.Add(@"file:///C:\Merlin\diamond52.jpg");

            //add dataColumns to translate "Y" do diamond filename and add unique diamond8 for UN1760,2735,2922,3469,3470
            DataTable MyDias = new DataTable();
            MyDias.Columns.Add("filepath");
            if (gps_diamonds_report != null)
            {
                int dia_cnt = gps_diamonds_report.Length;
                bool add_dia8 = false;
                // Same override test as in GetDiamonds; the length check guards the Substring
                // call.
                if (dia_cnt > 4 && gps_diamonds_report.Substring(4, 1) == "Y")  //check if first Explosive type needs override
                {
                    if (tdg_unno_report == "1760" || tdg_unno_report == "2735" || tdg_unno_report == "2922" || tdg_unno_report == "3469" || tdg_unno_report == "3470")
                    {
                        MyDias.Rows.Add(@"file:///C:\Merlin\diamond8.jpg");   //explosive type diamond (4) override
                        add_dia8 = true;
                    }
                }
                for (int ndia = 0; ndia < dia_cnt; ndia++)
                {
                    if (gps_diamonds_report.Substring(ndia, 1) == "Y")
                    {
                        // Skips position 4 once the override URL has been added.
                        if (ndia == 4 && add_dia8)
                        { }
                        else
                        {
                            MyDias.Rows.Add(Dias.Rows[ndia]["Filename"].ToString());
                        }
                    }
                }
            }

            //blank 8 diamonds needed for printer
            int cnt_blanks = 8 - MyDias.Rows.Count;
            // Pads with the blank image URL up to eight rows, as in GetDiamonds.
            for (int added = 0; added < cnt_blanks; added++)
            {
                MyDias.Rows.Add(@"file:///C:\Merlin\blank.jpg");
            }
            return MyDias;
        }
    }
}
