/*
 * Opens a paint formula window for the colour picked in its owning Colours1 form and turns that
 * colour's stored recipe into the fmltab table for display. On load it copies connection strings
 * and product and colour choices from the owner, fills the shared cQDBDataSet tables, and builds
 * the cross-tint (tcSwap) and trace-tint (traceSwap) lookup tables. It also sets up the gloss,
 * texture and trace choices. GetFormula copies each recipe line into fmltab, swapping tinters
 * through FindCrossTint when the colour comes from another product. Helper methods work out mixer,
 * texture and added-line weights and keep running totals in fields they share. Stored integer
 * factors, limits and densities are divided by 10000 before use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MerlinCE
{
    public partial class Formulate1 : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private PrivateFontCollection Calibripfc = new PrivateFontCollection();   // Collection of font for this form
        private PrivateFontCollection FranklinGothicMediumpfc = new PrivateFontCollection();
        private PrivateFontCollection FranklinGothicDemipfc = new PrivateFontCollection();
        // Fonts with Private Font Collection

        public DataTable glossParms = new DataTable("glossParms");

        public short[] frawnos = new short[100];       // Formula raw material numbers
        public short[] fprawnos = new short[100];      // Formula previous raw material numbers
        public float[] frawwts = new float[100];       // Formula raw material weights

        public DataTable tcDilution = new DataTable("tcDilution");

        /// <summary>
        /// GetSwap fills this with one row for each CrossTint record whose product and both tinters
        /// resolve to codes. FindCrossTint searches it by ordered product and source tinter code.
        /// </summary>
        public DataTable tcSwap = new DataTable("tcSwap");
        /// <summary>
        /// GetTrace fills this table. FindCrossTint checks it before tcSwap and matches only on the
        /// reduced tinter code, so a trace swap takes priority over any product-specific
        /// cross-tint.
        /// </summary>
        public DataTable traceSwap = new DataTable("traceSwap");

        public DataTable texParms = new DataTable("texParms");
        /// <summary>
        /// Working formula table. GetFormula clears it and recreates its seven columns.
        /// FormulaAddLine appends computed lines using the same column order.
        /// </summary>
        public DataTable fmltab = new DataTable("fmltab");
        /// <summary>
        /// Bound to cbGloss. It holds either AF* or Crossed G100 as the first entry, followed by
        /// the product's MixRatios gloss values.
        /// </summary>
        public DataTable glossops = new DataTable("glossops");
        /// <summary>
        /// Bound to cbTexture. It always starts with None, and Regular or Coarse is added only when
        /// the product is allowed the matching texture tinter.
        /// </summary>
        public DataTable textures = new DataTable("textures");

        public Formulate1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds six columns to the given table and fills it from CrossTint, turning product and
        /// tinter numbers into their codes. Call it only once per table, because adding a column
        /// name that already exists throws. Product and Tinter must be filled first, or every
        /// lookup comes back blank and every row is dropped.
        /// </summary>
        public void GetSwap(DataTable tcSwap)
        {
            tcSwap.Columns.Add("prod");
            tcSwap.Columns.Add("fromtint");
            tcSwap.Columns.Add("totint");
            tcSwap.Columns.Add("scale");
            tcSwap.Columns.Add("threshold");
            tcSwap.Columns.Add("thresholdunits");

            // Select with no filter returns every CrossTint row.
            DataRow[] xrows = cQDBDataSet.CrossTint.Select();

            string mysel;
            DataRow[] xrows1, xrows2;
            string prod_code;
            string tinter_from;
            string tinter_to;
            int n;
            float xscale;
            float xthresh;
            for (int i = 0; i < xrows.Length; i++)
            {
                // These values are reset for each row so that a failed lookup cannot carry over
                // codes or factors from the previous row.
                prod_code = "";
                tinter_from = "";
                tinter_to = "";
                xscale = 0;
                xthresh = 0;
                mysel = "ProdNo = " + xrows[i]["ToProdNo"].ToString();
                // Only the first matching Product row is used; the same applies to the Tinter
                // lookups below.
                xrows1 = cQDBDataSet.Product.Select(mysel);
                if (xrows1.Length > 0)
                {
                    prod_code = xrows1[0]["Prod"].ToString();
                }
                mysel = "TintNo = " + xrows[i]["FromTintNo"].ToString();
                xrows2 = cQDBDataSet.Tinter.Select(mysel);
                if (xrows2.Length > 0)
                {
                    tinter_from = xrows2[0]["TintCode"].ToString();
                }
                mysel = "TintNo = " + xrows[i]["ToTintNo"].ToString();
                xrows2 = cQDBDataSet.Tinter.Select(mysel);
                if (xrows2.Length > 0)
                {
                    tinter_to = xrows2[0]["TintCode"].ToString();
                }
                // Factors are stored as integers scaled by 10000, so CrossFactor 12500 becomes
                // 1.25. An empty or non-integer value leaves the scale at 0.
                if (Int32.TryParse(xrows[i]["CrossFactor"].ToString(),out n))
                {
                    xscale = n;
                    xscale = xscale / 10000;
                }
                if (Int32.TryParse(xrows[i]["LowLimit"].ToString(), out n))
                {
                    xthresh = n;
                    xthresh = xthresh / 10000;
                }
                // Rows whose product or either tinter could not be resolved are left out. Scale
                // and threshold are stored as culture-formatted strings, which FindCrossTint
                // parses back with Single.Parse.
                if (prod_code != "" && tinter_from != "" && tinter_to != "")
                {
                    tcSwap.Rows.Add(new object[] { prod_code, tinter_from, tinter_to, xscale.ToString(), xthresh.ToString(), xrows[i]["LimitUnits"].ToString() });
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as GetSwap, but for TraceTint records. It maps each regular and
        /// reduced tinter pair to codes, with a strength factor and minimum weight divided by
        /// 10000. No product is stored, so a trace swap applies to every product.
        /// </summary>
        public void GetTrace(DataTable traceSwap)
        {
            traceSwap.Columns.Add("regulartint");
            traceSwap.Columns.Add("reducedtint");
            traceSwap.Columns.Add("strengthfactor");
            traceSwap.Columns.Add("minweight");

            DataRow[] xrows = cQDBDataSet.TraceTint.Select();

            string mysel;
            DataRow[] xrows2;
            string tinter_regular;
            string tinter_reduced;
            int n;
            float xscale;
            float xlowlimit;
            for (int i = 0; i < xrows.Length; i++)
            {
                tinter_regular = "";
                tinter_reduced = "";
                xscale = 0;
                xlowlimit = 0;
                mysel = "TintNo = " + xrows[i]["RegularTintNo"].ToString();
                xrows2 = cQDBDataSet.Tinter.Select(mysel);
                if (xrows2.Length > 0)
                {
                    tinter_regular = xrows2[0]["TintCode"].ToString();
                }
                mysel = "TintNo = " + xrows[i]["ReducedTintNo"].ToString();
                xrows2 = cQDBDataSet.Tinter.Select(mysel);
                if (xrows2.Length > 0)
                {
                    tinter_reduced = xrows2[0]["TintCode"].ToString();
                }
                // For example, a StrengthFactor of 8000 gives 0.8. Values that cannot be parsed
                // leave 0.
                if (Int32.TryParse(xrows[i]["StrengthFactor"].ToString(), out n))
                {
                    xscale = n;
                    xscale = xscale / 10000;
                }
                if (Int32.TryParse(xrows[i]["MinWeight"].ToString(), out n))
                {
                    xlowlimit = n;
                    xlowlimit = xlowlimit / 10000;
                }
                // Pairs with either tinter unresolved are left out.
                if (tinter_regular != "" &&  tinter_reduced != "")
                {
                    traceSwap.Rows.Add(new object[] { tinter_regular, tinter_reduced, xscale.ToString(), xlowlimit.ToString() });
                }
            }
        }

        /// <summary>
        /// The order matters here: every adapter fill comes before GetSwap, GetTrace and the
        /// product lookup, because those query only the in-memory tables.
        /// </summary>
        private void Formulate1_Load(object sender, EventArgs e)
        {
            SetDataGridViewersAppearance(priceGrid, 189, 178);
            SetDataGridViewersAppearance(formulaGrid, 405, 345);

            _assembly = Assembly.GetExecutingAssembly();

            // These three tables are filled before any connection string is changed below.
            textureRatiosTableAdapter.Fill(this.cQDBDataSet.TextureRatios);
            traceTintTableAdapter.Fill(cQDBDataSet.TraceTint);
            crossTintTableAdapter.Fill(cQDBDataSet.CrossTint);

            // Owner is cast to Colours1 throughout this method. The form must be shown with a
            // Colours1 owner, or the cast throws; a null owner throws even earlier, at BackColor.
            BackColor = Owner.BackColor;
            dbstring = ((Colours1)Owner).dbstring;
            dbcustom = ((Colours1)Owner).dbcustom;
            dbppg = ((Colours1)Owner).dbppg;
            dbprodno = ((Colours1)Owner).dbprodno;
            dbprodcode = ((Colours1)Owner).dbprodcode;

            pvprodcode = ((Colours1)Owner).pvprodcode;
            pvcolrcode = ((Colours1)Owner).pvcolrcode;

            pvitem = "";
            pvlead = 0;

            // An ADO.NET connection's string cannot be changed while it is open, so it is closed,
            // repointed to dbstring and reopened.
            formulaTableAdapter.Connection.Close();
            formulaTableAdapter.Connection.ConnectionString = dbstring;
            formulaTableAdapter.Connection.Open();

            // Get price files (TintPrice) from the custom database

            tintPriceTableAdapter.Connection.Close();
            tintPriceTableAdapter.Connection.ConnectionString = dbcustom;
            tintPriceTableAdapter.Connection.Open();

            // In this method only the formula and tint price adapters are repointed; the other
            // adapters fill through their own connections.
            tinterDilutionTableAdapter.Fill(cQDBDataSet.TinterDilution);
            mixRatiosTableAdapter.Fill(cQDBDataSet.MixRatios);
            prodTintAllowTableAdapter.Fill(cQDBDataSet.ProdTintAllow);
            prodPropTableAdapter.Fill(cQDBDataSet.ProdProp);
            tintPriceTableAdapter.Fill(cQDBDataSet.TintPrice);
            priceGrpTableAdapter.Fill(cQDBDataSet.PriceGrp);
            productTableAdapter.Fill(cQDBDataSet.Product);
            tinterTableAdapter.Fill(cQDBDataSet.Tinter);
            tintPropTableAdapter.Fill(cQDBDataSet.TintProp);
            tinterTableAdapter.Fill(cQDBDataSet.Tinter);

            // Get product no.

            DataRow[] erows;
            // If no product is found, an error is shown and loading stops, so none of the controls
            // and choices below are set.
            string mysel = "Prod = '" + pvprodcode + "'";
            erows = cQDBDataSet.Product.Select(mysel);
            if (erows.Length > 0)
            {
                pvprodno = erows[0]["ProdNo"].ToString();
            }
            else
            {
                MsgBox.Show("Error Cannot Find Product: " + pvprodcode, "Error Finding Product Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The swap tables are built only after Product and Tinter are filled, because their
            // code lookups depend on those tables.
            GetSwap(tcSwap);
            GetTrace(traceSwap);

            tbProd.Text = pvprodcode;
            tbProdName.Text = ((Colours1)Owner).pvprodname;
            tbColr.Text = ((Colours1)Owner).pvcolrcode;
            tbColrName.Text = ((Colours1)Owner).pvcolrname;
            fromprod = ((Colours1)Owner).pvfromprod;
            tbFromProd.Text = fromprod;
            tbColrChart.Text = ((Colours1)Owner).pvchartname;
            DateTime pvfd = ((Colours1)Owner).pvformuladate;
            // Only the date part is shown, as day, abbreviated month and four-digit year; month
            // names follow the current culture.
            lbFormulaDate.Text = "Formula added/changed " + pvfd.Date.ToString("dd MMM yyyy");

            crossmsg = null;

            // manual takes the first character of the owner's flags, or stays null when the flags
            // are empty. Only the value M is tested below.
            manual = null;
            if (((Colours1)Owner).pvflags.Length > 0)
            {
                manual = ((Colours1)Owner).pvflags.Substring(0, 1);
            }

            pvcolrno = ((Colours1)Owner).pvcolrno;
            // Int32.Parse throws unless the colour number is a plain integer.
            int xcolrno = Int32.Parse(pvcolrno);

            // Fills Formula with only this colour's lines. GetFormula later selects from it by
            // ColrNo.
            formulaTableAdapter.Fill(cQDBDataSet.Formula, xcolrno);

            // The price list radio buttons copy the owner's choice.
            if (((Colours1)Owner).rbCustomPriceList.Checked)
                rbCustomPriceList.Checked = true;
            else
                rbCustomPriceList.Checked = false;

            if (((Colours1)Owner).rbStdPriceList.Checked)
                rbStdPriceList.Checked = true;
            else
                rbStdPriceList.Checked = false;

            glossops.Columns.Add("gloss");
            
            // A null fromprod means the colour is formulated for this product; otherwise it comes
            // from another product and is treated as crossed.
            if (fromprod == null)
            {
                glossops.Rows.Add(new object[] { "AF*" });
            }
            else
            {
                glossops.Rows.Add(new object[] { "Crossed G100" });
            }

            mysel = "ProdNo = " + pvprodno;
            DataRow[] yrows = cQDBDataSet.MixRatios.Select(mysel);
            int nmix = yrows.Length;

            if (manual == "M")                 // If manual formula, no gloss colourants
            {
                nmix = 0;
            }

            // Each MixRatios row for the product adds one gloss option, in table order.
            for (int i = 0; i < nmix; i++)
            {
                glossops.Rows.Add(new object[] { yrows[i]["Gloss"].ToString() });
            }
    
            cbGloss.DataSource = glossops;
            cbGloss.DisplayMember = "gloss";

            // A default gloss is set only for an uncrossed, non-manual formula; in other cases
            // fmlgloss is not assigned here.
            if (fromprod == null && manual != "M")
            {
                fmlgloss = "G100";                  // Default gloss
                cbGloss.Text = fmlgloss;
            }

            cbTrace.Text = "No";                  // Default
            // Trace stays off and locked unless the product's tint system enables it further down.
            cbTrace.Enabled = false;

            // Set up drop down list of textures

            texture_coarse = null;
            texture_fine = null;
            textures.Clear();
            textures.Columns.Add("texture");
            textures.Rows.Add(new object[] { "None" });
            cbTexture.Enabled = false;

            // Regular is offered only if a TEXTURE-FINE tinter exists and ProdTintAllow permits it
            // for this product. Only the first such tinter is considered.
            DataRow[] arows = cQDBDataSet.TintProp.Select("TinterType = 'TEXTURE-FINE'");
            if (arows.Length > 0)
            {
                mysel = "ProdNo = " + pvprodno + " AND TintNo = " + arows[0]["TintNo"].ToString();
                DataRow[] brows = cQDBDataSet.ProdTintAllow.Select(mysel);
                if (brows.Length > 0)
                {
                    textures.Rows.Add(new object[] { "Regular" });
                    cbTexture.Enabled = true;
                    DataRow[] zrows = cQDBDataSet.Tinter.Select("TintNo = " + arows[0]["TintNo"].ToString());
                    if (zrows.Length > 0)
                    {
                        texture_fine = zrows[0]["TintCode"].ToString();
                    }
                }
            }
            // Coarse follows the same rule, using the first TEXTURE-COARSE tinter.
            arows = cQDBDataSet.TintProp.Select("TinterType = 'TEXTURE-COARSE'");
            if (arows.Length > 0)
            {
                mysel = "ProdNo = " + pvprodno + " AND TintNo = " + arows[0]["TintNo"].ToString();
                DataRow[] brows = cQDBDataSet.ProdTintAllow.Select(mysel);
                if (brows.Length > 0)
                {
                    textures.Rows.Add(new object[] { "Coarse" });
                    cbTexture.Enabled = true;
                    DataRow[] zrows = cQDBDataSet.Tinter.Select("TintNo = " + arows[0]["TintNo"].ToString());
                    if (zrows.Length > 0)
                    {
                        texture_coarse = zrows[0]["TintCode"].ToString();
                    }
                }
            }

            // Deal with traceing formula
            
            mysel = "ProdNo = " + pvprodno;
            DataRow[] pprows = cQDBDataSet.ProdProp.Select(mysel);
            string mySystem;
            if (pprows.Length > 0)
            {
                mySystem = pprows[0]["TintSystem"].ToString();
                // Only these two tint systems turn trace on and unlock the choice.
                if (mySystem == "TC0320" || mySystem == "777HS")
                {
                    cbTrace.Text = "Yes";
                    cbTrace.Enabled = true;
                }
            }

            cbTexture.DataSource = textures;
            cbTexture.DisplayMember = "texture";

            // The batch size starts at 1, and fmlsize holds the same value as the text box.
            tbSize.Text = "1.0";
            fmlsize = 1;

            // A formula is built and priced here only for an uncrossed colour. For a crossed
            // colour, neither GetFormula nor pricing runs in this method.
            if (fromprod == null)
            {
                GetFormula();

                if (rbStdPriceList.Checked)
                    FormulaCalcStandardPrice();
                else if (rbCustomPriceList.Checked)
                    FormulaCalcCustomersPrice();
            }

            if (fmlgloss != "AF*")          // Only gloss flow
            {
                GlossCalc();
            }

            FormulaShow();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// For one tinter of weight wt and density dens, adds the weights of two converters, a
        /// mixer and a drier to txclear1wt, txclear2wt, txmixwt and txdrierwt, following the
        /// product's dilution rules. It does nothing when the product and tinter pair has no
        /// TinterDilution row, or the product has no ProdProp row. This method only adds to the
        /// totals and clears the ok flags; it never resets them.
        /// </summary>
        private void AccumTinterMixers(string prodno, string tintno, float wt, float dens)
        {
            // Look up tinter dilution & calculate weights of dilution tinters

            string mysel = "ProdNo = " + prodno + " AND TintNo = " + tintno;
            DataRow[] arows = cQDBDataSet.TinterDilution.Select(mysel);
            if (arows.Length < 1)
            {
                return;
            }

            mysel = "ProdNo = " + prodno;
            DataRow[] brows = cQDBDataSet.ProdProp.Select(mysel);
            if (brows.Length < 1)
            {
                return;
            }

            string mixbasis = arows[0]["MixingBasis"].ToString();
            int basepcnt = 0;

            int n;
            // Basepcnt stays 0 when it is missing, which makes CalcOneMixer return 0 for every
            // component.
            if (Int32.TryParse(arows[0]["Basepcnt"].ToString(), out n))
            {
                basepcnt = n;
            }
  
            float xw;
            // Each call pairs a percentage column from TinterDilution with the tinter number of
            // the matching component in ProdProp. A result of -1 clears that component's ok flag
            // instead of adding to its total.
            xw = CalcOneMixer(wt, dens, basepcnt, arows[0]["Conv1pcnt"].ToString(),brows[0]["Converting1"].ToString(),mixbasis);
            if (xw == -1)
            {
                txclear1ok = false;         // Not validated for this tinter
            }
            else
            {
                txclear1wt = txclear1wt + xw;
            }

            xw = CalcOneMixer(wt, dens, basepcnt, arows[0]["Conv2pcnt"].ToString(), brows[0]["Converting2"].ToString(),mixbasis);
            if (xw == -1)
            {
                txclear2ok = false;
            }
            else
            {
                txclear2wt = txclear2wt + xw;
            }

            xw = CalcOneMixer(wt, dens, basepcnt, arows[0]["Mixerpcnt"].ToString(), brows[0]["Mixing1"].ToString(), mixbasis);
            if (xw == -1)
            {
                txmixok = false;
            }
            else
            {
                txmixwt = txmixwt + xw;
            }

            xw = CalcOneMixer(wt, dens, basepcnt, arows[0]["Drierpcnt"].ToString(), brows[0]["Drier1"].ToString(), mixbasis);
            if (xw == -1)
            {
                txdrierok = false;
            }
            else
            {
                txdrierwt = txdrierwt + xw;
            }
        }

        /// <summary>
        /// Returns the weight of one component. On a WEIGHT basis this is wt times n/baseqty; on a
        /// VOLUME basis it is (wt/dens) times n/baseqty times the component's density. For example,
        /// by weight, wt 200 with xqty 500 and baseqty 10000 gives 200 × 0.05 = 10. It returns 0
        /// for an unparseable quantity, a zero base, an unknown basis, or VOLUME with a density of
        /// 0 or less. It returns -1 for the -10000 marker.
        /// </summary>
        private float CalcOneMixer(float wt,float dens, int baseqty, string xqty, string xtintno, string mixbasis)
        {
            float xm = 0;
            int n;
            if (!(Int32.TryParse(xqty,out n)))
            {
                return xm;
            }
            if (n == -10000)
            {
                return -1;          // Not validated for this tinter
            }
            if (baseqty == 0)
            {
                return xm;
            }
            // Both integers go through strings into floats to form a plain ratio; for example,
            // 250/1000 gives 0.25.
            float xmult = Single.Parse(n.ToString()) / Single.Parse(baseqty.ToString());
            if (mixbasis == "VOLUME" && dens > 0)
            {
                float xvol = wt / dens;
                xvol = xvol * xmult;        // In litres
                // GetTinterProps sets the shared tintdens field, which is read straight away. A
                // tinter that is missing from TintProp gives a density of 0, and so a weight of 0.
                GetTinterProps(xtintno);
                xm = xvol * tintdens;
            }
            else if (mixbasis == "WEIGHT")
            {
                xm = wt * xmult;
            }
            return xm;
        }

        // Get cross tinting formula where ordered product not in CQDB

        public void FindCrossTint(string prod, string tinter)
        {
            // Results are returned through swaptint, swapfactor and swaplno; null, 0 and -1 mean
            // no swap was found. The first match wins. Only a tcSwap match sets swaplno, to its
            // row index.
            swaptint = null;
            swapfactor = 0;
            swaplno = -1;

            int n = traceSwap.Rows.Count;

            for (int i = 0; i < n; i++)
            {
                if (traceSwap.Rows[i]["reducedtint"].ToString() == tinter)
                {
                    swaptint = traceSwap.Rows[i]["regulartint"].ToString();
                    // The factor string was written by GetTrace from a float, so Single.Parse
                    // reads it back under the same culture.
                    swapfactor = Single.Parse(traceSwap.Rows[i]["strengthfactor"].ToString());
                    return;
                }
            }

            n = tcSwap.Rows.Count;

            for (int i = 0; i < n; i++)
            {
                // A -1 entry in swapsuppress skips just this row; later tcSwap rows are still
                // tried. swapsuppress is indexed in step with tcSwap rows and must have at least
                // as many entries.
                if (swapsuppress[i] == -1)
                {
                    continue;
                }
                // A row matches only when both the ordered product code and the source tinter code
                // are equal to the arguments.
                if (tcSwap.Rows[i]["prod"].ToString() == prod && tcSwap.Rows[i]["fromtint"].ToString() == tinter)
                {
                    swaptint = tcSwap.Rows[i]["totint"].ToString();
                    swapfactor = Single.Parse(tcSwap.Rows[i]["scale"].ToString());
                    swaplno = i;
                    return;
                }
            }
        }

        // Work out texture wt from wt of fmltintvol or fmltotvol

        public void TexCalc()
        {
            // texcode and texwt are reset first, so every early return leaves no texture to add.
            texcode = null;
            texwt = 0;

            if (cbTexture.Text == "None" || cbTexture.Text == null)
            {
                return;
            }

            // Any choice other than None or Coarse, including Regular, is treated as REGULAR.
            string xtextype = "REGULAR";
            if (cbTexture.Text == "Coarse")
            {
                xtextype = "COARSE";
            }
            string mysel = "ProdNo = " + pvprodno + " AND TextureType = '" + xtextype + "'";
            DataRow[] arows;
            arows = cQDBDataSet.TextureRatios.Select(mysel);
            // When there is no ratio row for this product and texture type, texcode stays null
            // even though a texture was chosen.
            if (arows.Length == 0)
            {
                return;
            }
            if (xtextype == "REGULAR")
            {
                texcode = texture_fine;
            }
            else
            {
                texcode = texture_coarse;
            }
            string xbasis = arows[0]["VolumeBasis"].ToString();
            // WeightFactor is an integer scaled by 10000, and Int32.Parse throws if it is not an
            // integer. For example, 25000 gives 2.5, and with fmltintvol 400 on a TINTER basis,
            // texwt = 400 × 2.5 / 1000 = 1.
            int n = Int32.Parse(arows[0]["WeightFactor"].ToString());
            float nn = n / 10000f;
            if (xbasis == "TINTER")
            {
                texwt = fmltintvol * nn/1000;  // Wait Grams = L /1000
            }
            else
            {
                texwt = fmltotvol * nn/1000;
            }
        }

        /// <summary>
        /// Rebuilds fmltab from the Formula rows for pvcolrno, adding one row for each line that
        /// passes the checks. For a crossed colour, each tinter is swapped through FindCrossTint;
        /// failing that, it becomes the ordered product's tint system code plus the source suffix.
        /// The method stops early when a swap target is missing or a component is not allowed for
        /// the ordered product, leaving fmltab partly filled and the reason in crossmsg.
        /// </summary>
        public void GetFormula()
        {
            crossmsg = null;
        
            tintermissing = false;

            DataRow[] grows = null;

            // grows holds the source product's ProdProp row; it is set and used only when
            // crossing. The two returns inside this block happen before fmltab is cleared, so
            // fmltab keeps its previous contents.
            if (fromprod != null)
            {
                string mysel1 = "Prod = '" + fromprod + "'";
                DataRow[] prows = cQDBDataSet.Product.Select(mysel1);
                if (prows.Length == 0)          // Should never happen??
                {
                    return;
                }
                mysel1 = "ProdNo = " + prows[0]["ProdNo"].ToString();
                grows = cQDBDataSet.ProdProp.Select(mysel1);
                if (grows.Length == 0)
                {
                    return;
                }
            }

            // Clearing both rows and columns lets GetFormula run again on the same table without
            // duplicate columns.
            fmltab.Clear();

            fmltab.Columns.Clear();
            fmltab.Columns.Add("TintNo");
            fmltab.Columns.Add("Tinter");
            fmltab.Columns.Add("Desc1");
            fmltab.Columns.Add("Dens");
            fmltab.Columns.Add("Wt");
            fmltab.Columns.Add("Swaplno");
            fmltab.Columns.Add("Sortseq");

            string recprod = tbProd.Text;

            DataRow[] tprows = cQDBDataSet.Product.Select("Prod = '" + recprod + "'");
            // The value -1 matches no product, so an unknown tbProd code stops at the ProdProp
            // check below with an empty fmltab.
            string prod_no = "-1";
            if (tprows.Length > 0)
            {
                prod_no = tprows[0]["ProdNo"].ToString();
            }

            string mysel = "ColrNo = " + pvcolrno;
            DataRow[] prows2 = cQDBDataSet.Formula.Select(mysel);

            // Copy to fmltab

            mysel = "ProdNo = " + prod_no;
            DataRow[] prows3 = cQDBDataSet.ProdProp.Select(mysel);
            if (prows3.Length == 0)
            {
                return;
            }

            // The ordered product's tint system is the prefix for the fallback swap codes built
            // below.
            string tinterSystem = prows3[0]["TintSystem"].ToString();

            for (int i = 0; i < prows2.Length; i++)
            {
                string xtintno = prows2[i]["TintNo"].ToString();
                string xtintwt = prows2[i]["TintWt"].ToString();

                // A formula TintNo missing from Tinter is left out and marks a missing tinter,
                // which FormulaShow reports in place of the formula.
                DataRow[] prows = cQDBDataSet.Tinter.Select("TintNo = '" + xtintno + "'");
                if (prows.Length == 0) { tintermissing = true; continue; }
                
                string xtintcode = prows[0]["TintCode"].ToString();
                string xdesc1 = prows[0]["Name"].ToString();
                string xdens = prows[0]["Density"].ToString();
                
                // swaplno is reset for each line so that unswapped lines store -1; FindCrossTint
                // overwrites it only on a tcSwap match.
                swaplno = -1;
                
                // The sort key is D plus 999999999 minus the weight, so heavier lines get smaller
                // keys; for example, weight 2000 gives D999997999. Int32.Parse throws if the
                // stored weight is not an integer.
                string xsortseq = "D" + (999999999 - Int32.Parse(xtintwt)).ToString();

                if (fromprod != null)
                {
                    string prod_suffix = "";
                    // The suffix is everything after the first dash, so AB-R12 gives R12. A code
                    // with no dash gives an empty suffix.
                    int xdashpos = xtintcode.IndexOf("-");
                    int xlen = xtintcode.Length;
                    if (xdashpos >= 0)
                    {
                        prod_suffix = xtintcode.Substring(xdashpos + 1, xlen - xdashpos - 1);
                    }
                    FindCrossTint(recprod, xtintcode);

                    bool textureclash =false;
                    
       // The following code checks if R/M is a texturing component
   // Swapping is not allowed
                    if (swaptint == null)
                    {
                        // The clash check runs only when no explicit swap exists. A source tinter
                        // that equals one of the source product's converter, flatting, mixing or
                        // drier components is dropped rather than swapped. GetTinterCode returns
                        // an empty string for empty fields, so those fields never match.
                        if (xtintcode == GetTinterCode(grows[0]["Converting1"].ToString()))
                        {
                            textureclash = true;
                        }
                        if (xtintcode == GetTinterCode(grows[0]["Converting2"].ToString()))
                        {
                            textureclash = true;
                        }
                        if (xtintcode == GetTinterCode(grows[0]["Flatting1"].ToString()))
                        {
                            textureclash = true;
                        }
                        if (xtintcode == GetTinterCode(grows[0]["Flatting2"].ToString()))
                        {
                            textureclash = true;
                        }
                        if (xtintcode == GetTinterCode(grows[0]["Mixing1"].ToString()))
                        {
                            textureclash = true;
                        }
                        if (xtintcode == GetTinterCode(grows[0]["Drier1"].ToString()))
                        {
                            textureclash = true;
                        }
                    }

                    if (textureclash)
                    {
                        xtintcode = null;
                    }
                    else
                    {

                        if (swaptint == null)
                        {
                            // The fallback target is the ordered product's tint system, a dash and
                            // the source suffix, with a factor of 1; for example, system TS1 and
                            // suffix R12 give TS1-R12.
                            swaptint = tinterSystem + "-" + prod_suffix;
                            swapfactor = 1;
                        }

                        prows = cQDBDataSet.Tinter.Select("TintCode = '" + swaptint + "'");
                        if (prows.Length == 0)
                        {
                            // xtintcode still holds the source code at this point, so the message
                            // names the tinter that had no equivalent.
                            crossmsg = "No equivalent for " + xtintcode;
                            return;
                        }

                        // The swapped weight is the recorded weight times the swap factor. For
                        // example 2000 with factor 1.25 gives 2500. Formatting with String.Format
                        // can give a decimal string, so the sort key below rounds it to a whole
                        // number.
                        float swt = Single.Parse(xtintwt);
                        swt = swt * swapfactor;
                        xtintwt = String.Format("{0}", swt);

                        xtintcode = swaptint;
                        xtintno = prows[0]["TintNo"].ToString();
                        xdesc1 = prows[0]["Name"].ToString();
                        xdens = prows[0]["Density"].ToString();
                        int n;
                        // F0 rounds to a whole number, so 2500.4 becomes 2500. The else branch is
                        // reached only if that text does not fit in an Int32.
                        if (Int32.TryParse(String.Format("{0:F0}", swt), out n))
                        {
                            // After a swap the key uses ten nines, not nine as in the unswapped
                            // case, so swapped and unswapped keys differ in length and do not sort
                            // against each other purely by weight.
                            xsortseq = "D" + (9999999999 - n).ToString();
                        }
                        else
                        {
                            xsortseq = "D";
                        }
                    }
                }

                // With a texture chosen, texture components already in the stored formula are
                // dropped, so TexCalc adds the texture only once.
                if (cbTexture.Text != "None")
                {
                    if (xtintcode == "1072" || xtintcode == "1084" ||
                        xtintcode == "CA1072" || xtintcode == "PN1084" ||
                        xtintcode == texture_fine || xtintcode == texture_coarse)
                    {
                        xtintcode = null;
                    }
                }

                if (xtintcode != null)
                {
                    // Every line that is kept, swapped or not, must be allowed for the ordered
                    // product. The first line that is not allowed stops the build.
                    string mysel1 = "ProdNo = " + prod_no + " AND TintNo = " + xtintno;
                    DataRow[] arows = cQDBDataSet.ProdTintAllow.Select(mysel1);
                    if (arows.Length < 1)
                    {
                        crossmsg = "Component " + xtintcode + " not validated for " + recprod;
                        return;
                    }
                }

                if (xtintcode != null)
                {
                    // Weights and density are stored as strings. Swaplno records which tcSwap row
                    // produced the swap, or -1 if none did.
                    fmltab.Rows.Add(new object[] { xtintno, xtintcode, xdesc1, xdens, xtintwt, swaplno.ToString(), xsortseq});
                }
            }
        }

        /// <summary>
        /// Appends a computed line for tintcode, sized as pcnt/basepcnt of the running weight when
        /// bywtvol is W, or of the running volume otherwise. It adds the line's weight and volume
        /// to fmltotwt and fmltotvol, and also to fmlrunwt and fmlrunvol when addruntot is set.
        /// Null or empty codes do nothing; an unknown code shows an error and sets tintermissing.
        /// </summary>
        public void FormulaAddLine(string tintcode, float pcnt, float basepcnt, string bywtvol, bool addruntot, string sortseq)
        {
            if (tintcode == null)
            {
                return;
            }
            if (tintcode == "")
            {
                return;
            }
            string mysel = "TintCode = '" + tintcode + "'";
            DataRow[] prows = cQDBDataSet.Tinter.Select(mysel);
            if (prows.Length > 0)
            {
                string xdens = prows[0]["Density"].ToString();
                // Tinter density is stored scaled by 10000. Here it is divided down, and the
                // line's weight is multiplied back by 10000 when written, to match the stored
                // recipe values.
                float dens = float.Parse(xdens)/10000;
                float xvol;
                if (bywtvol == "W")
                {
                    // By weight: a running weight of 50 with pcnt 2 and basepcnt 100 gives 1.
                    xvol = fmlrunwt * pcnt / basepcnt;
                }
                else
                {
                    // By volume, the share of the running volume is turned into weight through
                    // density. For example, density 1.2, running volume 10, pcnt 5 and basepcnt
                    // 100 give 0.6.
                    xvol = dens * fmlrunvol * pcnt / basepcnt;
                }
                fmltab.Rows.Add(new object[] { prows[0]["TintNo"], prows[0]["TintCode"], prows[0]["Name"], prows[0]["Density"], string.Format("{0:F2}", xvol * 10000), -1 , sortseq});

                // A line with zero density is still added to fmltab but adds nothing to any total.
                if (dens > 0)
                {
                    fmltotvol = fmltotvol + (xvol / dens);
                    fmltotwt = fmltotwt + xvol;
                    // addruntot lets later percentage-based lines build on this line's weight and
                    // volume.
                    if (addruntot)
                    {
                        fmlrunvol = fmlrunvol + (xvol / dens);
                        fmlrunwt = fmlrunwt + xvol;
                    }
                }
            }
            else
            {
                MsgBox.Show("Error Cannot Find Tinter: " + tintcode, "Error in Formula", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tintermissing = true;
            }
        }

        /// <summary>
        /// Returns the TintCode for a tinter number, or an empty string when the number is empty or
        /// not found in Tinter. GetFormula relies on that empty result never matching a real code.
        /// </summary>
        private string GetTinterCode(string tintno)
        {
            string xtintcode = "";             // No converter
            if (tintno == "") return xtintcode;     // Empty field: no component
            string mysel = "TintNo = " + tintno;
            DataRow[] prows = cQDBDataSet.Tinter.Select(mysel);
            if (prows.Length > 0)
            {
                xtintcode = prows[0]["TintCode"].ToString();
            }
            return xtintcode;               // Fcn return converter code;
        }

        /// <summary>
        /// Sets the shared tintdens, tintbind, tintfill, tintlead, tinttype and tintopacity fields
        /// from TintProp. They are reset first, so an empty or unknown number leaves zeros and
        /// empty strings. Single.Parse throws on empty or non-numeric cells. Callers read these
        /// fields right after the call, as CalcOneMixer does with tintdens.
        /// </summary>
        public void GetTinterProps(string tintno)
        {
            tintdens = 0;
            tintbind = 0;
            tintfill = 0;
            tintlead = 0;
            tinttype = "";
            tintopacity = "";
            if (tintno == "") return;           // Empty field: no tinter

            string mysel = "TintNo = " + tintno;
            DataRow[] arows = cQDBDataSet.TintProp.Select(mysel);

            if(arows.Length > 0)
            {
                tintdens = Single.Parse(arows[0]["Density"].ToString());
                tintbind = Single.Parse(arows[0]["BinderPcnt"].ToString());
                tintfill = Single.Parse(arows[0]["FillerPcnt"].ToString());
                tintlead = Single.Parse(arows[0]["LeadPcnt"].ToString());
                tinttype = arows[0]["TinterType"].ToString();
                tintopacity = arows[0]["OpacityCode"].ToString();
            }
        }
    }
}
