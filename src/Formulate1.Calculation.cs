/*
 * Builds a tinted formula for the chosen product and gloss level, then works out its lead
 * percentage, opacity flags, price group and per-size prices on the form. TryGlossCalc reloads the
 * formula into fmltab and strips out the product's mixing components (clears, flats, mix, drier).
 * It then adds those components back, either sized to fill a fill-to-bind target or as fixed
 * ratios from MixRatios. The pricing methods walk fmltab to get density, lead and average price,
 * and fill tbLead, tbPricegrp, tbCalcPrice and priceGrid. GlossCalc runs the formula build and
 * pricing in order and may repeat them once after flagging swaps in swapsuppress; AdjTraceTint
 * swaps trace tinters and reprices.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MerlinCE
{
    public partial class Formulate1 : KryptonForm
    {
        /// <summary>
        /// Reloads fmltab through GetFormula, then rebuilds its component lines. Plain tinter rows
        /// are kept and summed into fmlrunwt/fmlrunvol and fmltotwt/fmltotvol. Component rows are
        /// deleted and replaced through FormulaAddLine. Three lookups must succeed (Product,
        /// ProdProp, MixRatios); if any returns no rows the method stops with fmltab exactly as
        /// GetFormula left it.
        /// </summary>
        public void TryGlossCalc()
        {
            GetFormula();

            // Owner must be a Colours1 form, otherwise this cast throws before any lookup.
            string filter = "Prod = '" + ((Colours1)Owner).pvprodcode + "'";

            DataRow[] PRrowid = cQDBDataSet.Product.Select(filter);

            if (PRrowid.Length == 0) return;

            string prodno = PRrowid[0]["ProdNo"].ToString();
            filter = "ProdNo = " + prodno;

            DataRow[] PProwid = cQDBDataSet.ProdProp.Select(filter);

            if (PProwid.Length == 0) return;
            // The MixRatios filter uses the pvprodno field and the current fmlgloss, not the
            // prodno found just above, so GlossCalc's rename of "Crossed G100" to "G100" matters
            // here.
            filter = "ProdNo = '" + pvprodno + "' and Gloss = '" + fmlgloss + "'";

            DataRow[] MProwid = cQDBDataSet.MixRatios.Select(filter);

            if (MProwid.Length == 0) return;

            // get mix ingredients

            string t1 = GetTinterCode(PProwid[0]["Converting1"].ToString());
            // t1 to t6 hold the tinter codes of the product's two clears, two flats, mix and
            // drier; rows in fmltab whose Tinter equals any of them are treated as components, not
            // colour.
            string t2 = GetTinterCode(PProwid[0]["Converting2"].ToString());

            string t3 = GetTinterCode(PProwid[0]["Flatting1"].ToString());
            string t4 = GetTinterCode(PProwid[0]["Flatting2"].ToString());

            string t5 = GetTinterCode(PProwid[0]["Mixing1"].ToString());
            string t6 = GetTinterCode(PProwid[0]["Drier1"].ToString());

            // Substring(0, 1) needs a non-empty value, so an empty MixingBasis or MixingManual
            // column throws here; under GlossCalc that ends in its error box.
            string t7 = PProwid[0]["MixingBasis"].ToString().Substring(0, 1); // Y = mix based on total volume
            string t8 = PProwid[0]["MixingManual"].ToString().Substring(0, 1); // Y = manual addition of mix ok

            // Ratios are stored scaled by 10000, so a stored 25000 becomes 2.5; float.Parse throws
            // on an empty or non-numeric column.
            float r1 = float.Parse(MProwid[0]["Conv1pcnt"].ToString()) / 10000;
            float r2 = float.Parse(MProwid[0]["Conv2pcnt"].ToString()) / 10000;

            float r4 = float.Parse(MProwid[0]["Mixerpcnt"].ToString()) / 10000;

            float r5 = float.Parse(MProwid[0]["Flat1pcnt"].ToString()) / 10000;
            float r6 = float.Parse(MProwid[0]["Flat2pcnt"].ToString()) / 10000;

            float r7 = float.Parse(MProwid[0]["Drierpcnt"].ToString()) / 10000;
            float r8 = float.Parse(MProwid[0]["Basepcnt"].ToString()) / 10000;

            float r9 = float.Parse(MProwid[0]["FillToBind"].ToString()) / 10000;

            // A positive fill-to-bind target overrides every fixed ratio: zeroing them makes kglvl
            // 0 and sends the method down the bind branch below.
            if (r9 > 0)
            {
                r1 = 0;
                r2 = 0;
                r4 = 0;
                r5 = 0;
                r6 = 0;
                r7 = 0;
                r8 = 0;
            }

            float allmixwt = 0;
            float allclearwt = 0;
            float allflatwt = 0;

            float allmixvol = 0;
            float allclearvol = 0;

            // These measured amounts and their ok flags are reset before the row loop, which calls
            // AccumTinterMixers, so values read after the loop cannot carry over from an earlier
            // call such as GlossCalc's first run.
            txmixwt = 0;
            txclear1wt = 0;
            txclear2wt = 0;
            txdrierwt = 0;
            txmixok = true;
            txclear1ok = true;
            txclear2ok = true;
            txdrierok = true;

            txmixwt = 0;
            txclear1wt = 0;
            txclear2wt = 0;
            txdrierwt = 0;
            txmixok = true;
            txclear1ok = true;
            txclear2ok = true;
            txdrierok = true;

            bool okToCalc = true;
            bool first = true;


            // nrows is a snapshot of the row count and is lowered by hand whenever a component row
            // is deleted inside the loop.
            int nrows = fmltab.Rows.Count;

            fmlrunvol = 0; // total volume of tinters, excluding mix, clear, flat, drier
            fmlrunwt = 0;

            fmltintvol = 0; // total volume of tinters, excluding clear, flat, drier
            fmltintwt = 0;

            fmltotvol = 0; // total volume the actual tinters, excluding mix, clear, flat, drier
            fmltotwt = 0;

            for (int i = 0; i < nrows; i++)
            {
                DataRow dr = fmltab.Rows[i];
                string tinter = dr["Tinter"].ToString();
                string tintno = dr["TintNo"].ToString();
                string wt = dr["Wt"].ToString();
                // Wt and Dens share the 10000 scaling, so Wt 5000 is 0.5 kg and Dens 12500 is a
                // density of 1.25.
                float kgwt = (float.Parse(wt) / 10000);
                wt = dr["Dens"].ToString();
                float kgdens = (float.Parse(wt) / 10000);

                int ind = tinter.IndexOf("-");
                int  len = tinter.Length;
                string digits = "";

                if (ind >= 0)
                {
                    digits = tinter.Substring(ind + 1, len - ind - 1);
                }

                // Mix already present in the source formula is summed only when the product allows
                // manual mix (t8 "Y") and manual is "M"; its volume needs a positive density.
                if (tinter == t5 && t8 == "Y" && manual == "M")
                {
                    //manual addition of mix
                    allmixwt = allmixwt + kgwt;
                    if (kgdens > 0)
                    {
                        allmixvol = allmixvol + (kgwt / kgdens);
                    }
                }
                // Every component row is removed whether or not it was summed above; components
                // only come back through the FormulaAddLine calls after the loop.
                if (tinter == t1 || tinter == t2 || tinter == t3 || tinter == t4 || tinter == t5 || tinter == t6)
                {
                    fmltab.Rows[i].Delete();
                    nrows--; //deleted row - decrement counter...
                    i--; // and decrement i too - because rows below have moved up!
                }
                else
                {

                    // A kept tinter with density 0 or less still adds its weight to the totals but
                    // adds no volume.
                    fmlrunwt = fmlrunwt + kgwt;
                    fmltotwt = fmltotwt + kgwt;

                    float kgvol;

                    if (kgdens > 0)
                    {
                        kgvol = kgwt / kgdens;
                        fmlrunvol = fmlrunvol + kgvol;
                        fmltotvol = fmltotvol + kgvol;
                        allclearvol = allclearvol + kgvol;
                    }
                    else
                    {
                        kgvol = 0;
                    }

                    // GetTinterProps runs after AccumTinterMixers and before tintbind and tintfill
                    // are read, so the next two sums use this row's tinter.
                    AccumTinterMixers(prodno, tintno, kgwt,kgdens);
                    // get tinter properties
                    GetTinterProps(tintno);

                    // tintbind and tintfill are percentages of the tinter's weight, so 2 kg of a
                    // tinter with tintbind 40 adds 0.8 kg to allclearwt.
                    allclearwt = allclearwt + (kgwt * tintbind / 100);
                    allflatwt = allflatwt + (kgwt * tintfill / 100);



                }
            }

            // With manual "M" the formula is always discarded: crossmsg is set, fmltab is emptied
            // and the method returns before any component is added.
            if (manual == "M") // if manual addition of mix, don't allow addition of clear, etc
            {
                crossmsg = "Non-standard level of clear in source formula";
                okToCalc = false;
            }


            if (!okToCalc)
            {
                fmltab.Rows.Clear();
                return;
            }

            // fmltintvol/fmltintwt take the plain-tinter totals; the mix branch below may replace
            // them with fmltotvol/fmltotwt.
            fmltintvol = fmlrunvol;
            fmltintwt = fmlrunwt;

            // kglvl is the sum of all fixed ratios; 0 means MixRatios gives no fixed level for any
            // component.
            float kglvl = r1 + r2 + r4 + r5 + r6 + r7 + r8;

            // Bind branch: components are sized from the measured mix and, with r9 > 0, a flat
            // amount solved to hit r9 as filler-to-binder percentage. This branch returns without
            // calling TexCalc.
            if (r9 > 0 || kglvl == 0) //clear added to bind
            {
                float bindkgs = 0;
                float fillkgs2 = 0;
                float mixkgs = 0;
                float mixkgwt = 0;
                float mixvol = 0;

                filter = "TintCode = '" + t5 + "'";
                // rowmix[0] throws if t5 has no Tinter row; the same holds for the t1 and t3
                // lookups below.
                DataRow[] rowmix = cQDBDataSet.Tinter.Select(filter);
                string cl = rowmix[0]["TintNo"].ToString();  // find the mix tint info
                GetTinterProps(cl);
                float mixkgdens = tintdens;
                // mixfillpcnt takes the mix's tintbind, so it is the binder percentage of the mix.
                float mixfillpcnt = tintbind;
                if (mixkgdens > 0)
                {
                    // mixvol stays 0 when the mix density is not positive, which leaves mixkgwt 0
                    // and adds no mix or flat lines.
                    mixvol = txmixwt / mixkgdens;
                }

                float flatkgdens = 0;

                // Without a fill target the mix goes back in at its measured weight: txmixwt 0.5
                // with density 1.25 gives mixvol 0.4 and mixkgwt 0.5 again.
                if (r9 == 0)
                {
                    mixkgs = mixvol;
                    mixkgwt = mixkgs * mixkgdens;
                }
                else
                {
                    filter = "TintCode = '" + t1 + "'";
                    rowmix = cQDBDataSet.Tinter.Select(filter);
                    cl = rowmix[0]["TintNo"].ToString();  // find the clearL (or clear1) tint info
                    GetTinterProps(cl);

                    // Binder brought in by the measured clear (txclear1wt) is added to allclearwt
                    // before the filler ratio is worked out.
                    allclearwt = allclearwt + (txclear1wt * tintbind / 100);

                    filter = "TintCode = '" + t3 + "'";
                    rowmix = cQDBDataSet.Tinter.Select(filter);
                    cl = rowmix[0]["TintNo"].ToString();  // find the flat L (or flat1) tint info
                    GetTinterProps(cl);

                    flatkgdens = tintdens;


                    // First estimate: the flat takes the whole mix volume, so its weight is mixvol
                    // times the flat density, e.g. 0.4 × 1.5 = 0.6 kg.
                    fillkgs2 = mixvol * flatkgdens; // estimated FLATL weight

                    float fillkgs2t = fillkgs2 * tintfill / 100;
                    float allclear2t = fillkgs2 * tintbind / 100;

                    // Estimated filler-to-binder percentage with that flat added, on the same
                    // scale as r9; it picks which of the two solutions below is used.
                    float strosfillpcnt = ((allflatwt + fillkgs2t) * 100) / (allclearwt + allclear2t);

                    if (strosfillpcnt < r9)
                    {
                        //when the estimated hiding is less than the formula - adjust the estimate of FLATL down !
                        float fillkgstot = ((r9 * allclearwt) - (allflatwt * 100));
                        float netfill = tintfill - (r9 * tintbind / 100);
                        fillkgs2 = fillkgstot / netfill;

                    }
                    else
                    {
                        //when the estimated hiding is more than the formula - adjust down the estimate of FLATL down and add clear to bind a calculated amt!
                        float fillkgstot = (r9 * (allclearwt + (mixfillpcnt * mixvol * mixkgdens / 100))) - (allflatwt * 100);
                        // Same balance, but F kg of flat now displaces F/flatkgdens of mix volume,
                        // so the binder lost from the mix is subtracted inside netfill while the
                        // full mix binder is added to fillkgstot. Float division by a zero netfill
                        // gives Infinity or NaN rather than throwing.
                        float netfill = tintfill - (r9 * (tintbind - (mixfillpcnt * mixkgdens / flatkgdens)) / 100);
                        fillkgs2 = fillkgstot / netfill;
                        // bindkgs is the flat's volume and mixkgs is the mix volume left after the
                        // flat takes its place.
                        bindkgs = fillkgs2 / flatkgdens;
                        mixkgs = mixvol - bindkgs;

                        // Leftover mix is kept only if it exceeds 1% of the flat's volume;
                        // otherwise it is dropped and mixkgwt stays 0, so no mix line is added.
                        if (mixkgs > bindkgs / 100)
                        {
                            mixkgwt = mixkgs * mixkgdens;
                        }
                        else
                        {
                            mixkgs = 0;
                        }
                    }
                }

                // Component lines are added by weight against fmlrunwt with their sort codes: flat
                // t3 as B2, mix t5 as C, then the measured clear t1 as A1 whenever flat or mix was
                // added.
                if (fillkgs2 > 0)
                {
                    FormulaAddLine(t3, fillkgs2, fmlrunwt, "W", first, "B2");
                }

                if (mixkgwt > 0)
                {
                    FormulaAddLine(t5, mixkgwt, fmlrunwt, "W", first, "C");
                }

                if (fillkgs2 + mixkgwt > 0)
                {
                    FormulaAddLine(t1, txclear1wt, fmlrunwt, "W", first, "A1");
                }

                // Returning here skips the pigment extender step at the end of the method.
                return;
            }
            else
            {
                // Ratio branch. The mix line is chosen in priority order: mix summed from the
                // source formula (by volume against fmlrunvol), then measured mix not yet used (by
                // weight), then the fixed ratio r4 against base r8 with basis t7.
                if (allmixwt > 0)
                {
                    FormulaAddLine(t5, allmixvol, fmlrunvol, "V", first, "C");

                }
                else if (txmixwt > 0 && txmixok)
                {
                    FormulaAddLine(t5, txmixwt, fmlrunwt, "W", first, "C");
                    // After adding measured mix, the tint totals switch to the full totals and
                    // txmixok is cleared so the measured mix is not added again in this run.
                    fmltintvol = fmltotvol;
                    fmltintwt = fmltotwt;
                    txmixok = false;
                }
                else if (r4 > 0)
                {
                    FormulaAddLine(t5, r4, r8, t7, false, "C");
                }

                // Only the first mix line can receive first = true; every later line in this
                // branch is added with first = false.
                first = false;

                //clearL if added and not yet added, or br only
                if (txclear1wt > 0 && txclear1ok)
                {
                    // Each clear and the drier follow the same rule: a measured amount with its ok
                    // flag set is added by weight against fmlrunwt, otherwise a positive fixed
                    // ratio is added against r8 with basis t7.
                    FormulaAddLine(t1, txclear1wt, fmlrunwt, "W", first, "A1");
                }
                else if (r1 > 0)
                {
                    FormulaAddLine(t1, r1, r8, t7, first, "A1");
                }

                //clearL2 if added and not yet added, or br only
                if (txclear2wt > 0 && txclear2ok)
                {
                    FormulaAddLine(t2, txclear2wt, fmlrunwt, "W", first, "A2");
                }
                else if (r2 > 0)
                {
                    FormulaAddLine(t2, r2, r8, t7, first, "A2");
                }

                // flatL - br only
                if (r5 > 0)
                {
                    // The flats have no measured alternative and are added only from their fixed
                    // ratios r5 and r6.
                    FormulaAddLine(t3, r5, r8, t7, first, "B1");
                }

                // flatL2 - br only
                if (r6 > 0)
                {
                    FormulaAddLine(t4, r6, r8, t7, first, "B2");
                }


                // drierx if added and not yet added, or br only
                if (txdrierwt > 0 && txdrierok)
                {
                    FormulaAddLine(t6, txdrierwt, fmlrunwt, "W", first, "E");
                }
                else if (r7 > 0)
                {
                    FormulaAddLine(t6, r7, r8, t7, first, "E");
                }
            }

            // pigment extender
            TexCalc();

            // texwt and texcode are read after TexCalc runs; a positive texwt adds the extender
            // line by weight with sort code G.
            if (texwt > 0)
            {
                FormulaAddLine(texcode, texwt, fmlrunwt, "W", first, "G");
            }
        }

        /// <summary>
        /// Walks fmltab to get total weight, volume, density and lead percentage, sets the opacity
        /// flags, derives a price group from the Tinter prices and fills tbLead, tbPricegrp,
        /// tbCalcPrice and priceGrid. There is no try block, so a lookup or parse failure
        /// propagates to the caller.
        /// </summary>
        public void FormulaCalc() //For Base price
        {


            // Set up to get count, lead, volume properties
            // Clear all formula arrays
            frawnos.Initialize();
            // The formula arrays, raw count, density and lead are reset before the loop so they
            // hold only this run's results.
            fprawnos.Initialize();
            frawwts.Initialize();
            frawcnt = 0;
            fmldens = 1;
            fmlleadpcnt = 0;

            int nrows = fmltab.Rows.Count;

            fmltotvol = 0;
            fmltotwt = 0;

            float vol1 = 0;
            float vol2 = 0;
            float vol3 = 0;
            float vol4 = 0;
            float vol5 = 0;
            float vol6 = 0;
            string filter;

            fmllowapacity = false;
            fmllowsys = false;


            // determine density
            for (int i = 0; i < nrows; i++)
            {
                DataRow dr = fmltab.Rows[i];

                string wt = dr["Wt"].ToString();

                float kgwt = (float.Parse(wt) / 10000);
                fmltotwt = fmltotwt + kgwt;

                string tintno = dr["TintNo"].ToString();
                GetTinterProps(tintno);

                float kgdens = tintdens;
                float kgvol;

                // A tinter with no positive density counts its weight as its volume, i.e. as if
                // its density were 1.
                if (kgdens > 0)
                {
                    kgvol = kgwt / kgdens;
                }
                else
                {
                    kgvol = kgwt;
                }

                fmltotvol = fmltotvol + kgvol;
                // tintlead is a weight percentage, so 2 kg at tintlead 5 adds 0.1 kg of lead.
                vol1 = vol1 + (kgwt * tintlead / 100);

                filter = "TintNo = '" + tintno + "'";
                DataRow[] TIrowid = cQDBDataSet.Tinter.Select(filter);

                // A tinter missing from the Tinter table prices at 0 here; its volume still counts
                // toward fmltotvol, which lowers the average.
                wt = TIrowid.Length > 0 ? TIrowid[0]["Price4L"].ToString() : "0";
                float kgprice = (float.Parse(wt) / 100);
                vol3 = vol3 + (kgprice * kgvol);

                // vol4 gets the same price times volume as vol3; vol3 is later adjusted for group
                // selection while vol4 feeds the calculated prices.
                filter = "TintNo = '" + tintno + "'";
                TIrowid = cQDBDataSet.Tinter.Select(filter);
                if (TIrowid.Length > 0)
                {
                    wt = TIrowid[0]["Price4L"].ToString();
                    kgprice = (float.Parse(wt) / 100);
                    vol4 = vol4 + (kgprice * kgvol);
                }


                string tinter = dr["Tinter"].ToString();
                string digits = "";
                // Only the part after the first hyphen is parsed, so "XY-121" yields 121 while
                // "XY-12-3" fails TryParse and the tinter is left out of the opacity counts.
                int ind = tinter.IndexOf("-");
                int  len = tinter.Length;
                int intdigits = 0;

                if (ind >= 0)
                {
                    digits = tinter.Substring(ind + 1, len - ind - 1);
                    if (int.TryParse(digits, out intdigits))
                    {
                        // For product 999HS every numbered tinter counts in vol2 and only numbers
                        // 121, 100 and 200 count in vol5. For other products only COLOUR and
                        // METALLIC types count, with LOW opacity ones also in vol6.
                        if (pvprodcode == "999HS")
                        {
                            vol2 = vol2 + kgvol; // all tinters count
                            if (intdigits == 121 || intdigits == 100 || intdigits == 200)
                            {
                                vol5 = vol5 + kgvol; // no whites count
                            }
                        }
                        else if (tinttype == "COLOUR" || tinttype == "METALLIC")
                        {
                            vol2 = vol2 + kgvol; // all tinters count
                            if (tintopacity == "LOW")
                            {
                                vol6 = vol6 + kgvol; // only low opacity count
                            }

                        }
                    }
                }

            }
            //determine product props



            if (fmltotvol > 0)
            {
                // Dividing by total volume turns the price sums into volume-weighted average
                // prices; with no volume, fmldens stays 1, lead stays 0 and the averages stay as
                // raw sums.
                fmldens = fmltotwt / fmltotvol;

                fmlleadpcnt = (vol1 * 100) / fmltotwt;

                vol3 = vol3 / fmltotvol;
                vol4 = vol4 / fmltotvol;
                
            }
            
            tbLead.Text = String.Format("{0:F2}", fmlleadpcnt);

            

            
            // Shares are percentages of vol2: vol6 0.9 of vol2 1.0 is 90, above 80, so
            // fmllowapacity is set; for 999HS a vol5 share under 60 sets fmllowsys.
            if (vol2 > 0)
            {
                float arestrict = (vol6 * 100) / vol2;
                if (arestrict > 80)  // limit high tinting available with low opacity tinters in product / system 
                {
                    fmllowapacity = true;
                }


                if (pvprodcode == "999HS")
                {
                    float strestrict = (vol5 * 100) / vol2;
                    if (strestrict < 60) // limit W tinting available with other (chroma) tinters 
                    {
                        fmllowsys = true;
                    }
                }
            }



            //this is the old lead % for costing calculations
            pvlead = fmlleadpcnt;

            // fudge for colour tints having unrealistically low prices
            vol3 = vol3 + 10;
            // The adjusted average is raised by 10 and scaled by 100 to compare with the Price1 to
            // Price5 limits, so an average of 5.00 becomes 1500.
            vol3 = vol3 * 100;

            // tbProd.Text must match a Product row; otherwise PRrowid[0] below throws.
            filter = "Prod = '" + tbProd.Text + "'";
            DataRow[] PRrowid = cQDBDataSet.Product.Select(filter);


            string grp = "No data";

            // The checks run from 5 down to 1 and each match overwrites grp, so the
            // lowest-numbered group whose limit is at least vol3 wins. With vol3 1500 and limits
            // 1000, 1400, 2000, 3000, 4000, the result is "3".
            if (vol3 <= float.Parse(PRrowid[0]["Price5"].ToString()))
            {
                grp = "5";
            }

            if (vol3 <= float.Parse(PRrowid[0]["Price4"].ToString()))
            {
                grp = "4";
            }

            if (vol3 <= float.Parse(PRrowid[0]["Price3"].ToString()))
            {
                grp = "3";
            }

            if (vol3 <= float.Parse(PRrowid[0]["Price2"].ToString()))
            {
                grp = "2";
            }

            if (vol3 <= float.Parse(PRrowid[0]["Price1"].ToString()))
            {
                grp = "1";
            }

            // If vol3 is above every limit, these fallbacks pick the highest-numbered group with a
            // positive limit, because each check requires grp still to be "No data".
            if (grp == "No data" && float.Parse(PRrowid[0]["Price5"].ToString()) > 0)
            {
                grp = "5";
            }

            if (grp == "No data" && float.Parse(PRrowid[0]["Price4"].ToString()) > 0)
            {
                grp = "4";
            }

            if (grp == "No data" && float.Parse(PRrowid[0]["Price3"].ToString()) > 0)
            {
                grp = "3";
            }

            if (grp == "No data" && float.Parse(PRrowid[0]["Price2"].ToString()) > 0)
            {
                grp = "2";
            }

            if (grp == "No data" && float.Parse(PRrowid[0]["Price1"].ToString()) > 0)
            {
                grp = "1";
            }

            tbPricegrp.Text = grp;

            // The calculated price scales the average price by fmlsize / 4, so vol4 20 and fmlsize
            // 1 shows 5.00.
            tbCalcPrice.Text = String.Format("{0:F2}", (vol4 * fmlsize) / 4);

            PRrowid = cQDBDataSet.Product.Select("Prod = '" + tbProd.Text + "'");
            string ProdNo = null;
            if (PRrowid.Length > 0)
            {
                ProdNo = PRrowid[0]["ProdNo"].ToString();
            }

            string PriceGroup = grp;
            if (PriceGroup == "No data")
            {
                // With no price group, rows for group 0 are requested.
                PriceGroup = "0";
            }
            filter = "ProdNo = " + ProdNo + " and Pricegrp = " + PriceGroup;
            // Rows come back sorted by Size1, so priceGrid lists sizes in ascending order.
            PRrowid = cQDBDataSet.PriceGrp.Select(filter,"Size1");
            int c = PRrowid.Length;
            priceGrid.Rows.Clear();

            for (int i = 0; i < c; i++)
            {
                // Size1 is in thousandths: 2500 gives fs 2.5 and isize 2, so it shows as 2.500;
                // 1000 gives 1 and 1, so it shows as 1.00. int.Parse needs Size1 to be a whole
                // number.
                float fs = float.Parse(PRrowid[i]["Size1"].ToString()) / 1000;
                int isize = int.Parse(PRrowid[i]["Size1"].ToString()) / 1000;
                string format;

                if (isize == fs)
                { 
                    format = "{0:F2}";
                }
                else
                {
                    format = "{0:F3}";
                }

                float unitPrice = float.Parse(PRrowid[i]["Price"].ToString()) / 100;
                string ItemID = PRrowid[i]["ItemID"].ToString();
                float calcprice = (vol4 * fs)/4;


                priceGrid.Rows.Add(new object[] { String.Format(format, fs), String.Format("{0:F2}", unitPrice), ItemID,String.Format("{0:F2}",calcprice)});

                // The row is selected only on an exact float match between the size and fmlsize.
                if (fs == fmlsize)
                {
                    priceGrid.Rows[i].Selected = true;
                }
            }

        }

        /// <summary>
        /// Same calculation as FormulaCalc but wrapped in a try. Any failure shows one error box
        /// and leaves the fields and controls as far as they got. It also stores the selected row's
        /// grpPrice cell in group_price, or null when no row is selected.
        /// </summary>
        public void FormulaCalcStandardPrice() //Addition of Standard price
        {
            try
            {
                // Set up to get count, lead, volume properties
                // Clear all formula arrays
                frawnos.Initialize();
                fprawnos.Initialize();
                frawwts.Initialize();
                frawcnt = 0;
                fmldens = 1;
                fmlleadpcnt = 0;

                int nrows = fmltab.Rows.Count;

                fmltotvol = 0;
                fmltotwt = 0;

                float vol1 = 0;
                float vol2 = 0;
                float vol3 = 0;
                float vol4 = 0;
                float vol5 = 0;
                float vol6 = 0;
                string filter;

                fmllowapacity = false;
                fmllowsys = false;


                // determine density
                for (int i = 0; i < nrows; i++)
                {
                    DataRow dr = fmltab.Rows[i];

                    string wt = dr["Wt"].ToString();

                    float kgwt = (float.Parse(wt) / 10000);
                    fmltotwt = fmltotwt + kgwt;

                    string tintno = dr["TintNo"].ToString();
                    GetTinterProps(tintno);

                    float kgdens = tintdens;
                    float kgvol;

                    if (kgdens > 0)
                    {
                        kgvol = kgwt / kgdens;
                    }
                    else
                    {
                        kgvol = kgwt;
                    }

                    fmltotvol = fmltotvol + kgvol;
                    vol1 = vol1 + (kgwt * tintlead / 100);

                    filter = "TintNo = '" + tintno + "'";
                    DataRow[] TIrowid = cQDBDataSet.Tinter.Select(filter);

                    // Unlike FormulaCalc, the Tinter row is read before the length check, so a
                    // tinter missing from the Tinter table throws and lands in the catch below.
                    wt = TIrowid[0]["Price4L"].ToString();
                    float kgprice = (float.Parse(wt) / 100);
                    vol3 = vol3 + (kgprice * kgvol);

                    if (TIrowid.Length > 0)
                    {
                        wt = TIrowid[0]["Price4L"].ToString();
                        kgprice = (float.Parse(wt) / 100);
                        vol4 = vol4 + (kgprice * kgvol);
                    }


                    string tinter = dr["Tinter"].ToString();
                    string digits = "";
                    int ind = tinter.IndexOf("-");
                    int len = tinter.Length;
                    int intdigits = 0;

                    if (ind >= 0)
                    {
                        digits = tinter.Substring(ind + 1, len - ind - 1);
                        if (int.TryParse(digits, out intdigits))
                        {
                            if (pvprodcode == "999HS")
                            {
                                vol2 = vol2 + kgvol; // all tinters count
                                if (intdigits == 121 || intdigits == 100 || intdigits == 200)
                                {
                                    vol5 = vol5 + kgvol; // no whites count
                                }
                            }
                            else if (tinttype == "COLOUR" || tinttype == "METALLIC")
                            {
                                vol2 = vol2 + kgvol; // all tinters count
                                if (tintopacity == "LOW")
                                {
                                    vol6 = vol6 + kgvol; // only low opacity count
                                }

                            }
                        }
                    }

                }
                //determine product props



                if (fmltotvol > 0)
                {
                    fmldens = fmltotwt / fmltotvol;

                    fmlleadpcnt = (vol1 * 100) / fmltotwt;

                    vol3 = vol3 / fmltotvol;
                    vol4 = vol4 / fmltotvol;

                }

                tbLead.Text = String.Format("{0:F2}", fmlleadpcnt);




                if (vol2 > 0)
                {
                    float arestrict = (vol6 * 100) / vol2;
                    if (arestrict > 80)  // limit high tinting available with low opacity tinters in product / system 
                    {
                        fmllowapacity = true;
                    }


                    if (pvprodcode == "999HS")
                    {
                        float strestrict = (vol5 * 100) / vol2;
                        if (strestrict < 60) // limit W tinting available with other (chroma) tinters 
                        {
                            fmllowsys = true;
                        }
                    }
                }



                //this is the old lead % for costing calculations
                pvlead = fmlleadpcnt;

                // fudge for colour tints having unrealistically low prices
                vol3 = vol3 + 10;
                vol3 = vol3 * 100;

                filter = "Prod = '" + tbProd.Text + "'";
                DataRow[] PRrowid = cQDBDataSet.Product.Select(filter);


                string grp = "No data";

                if (vol3 <= float.Parse(PRrowid[0]["Price5"].ToString()))
                {
                    grp = "5";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price4"].ToString()))
                {
                    grp = "4";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price3"].ToString()))
                {
                    grp = "3";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price2"].ToString()))
                {
                    grp = "2";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price1"].ToString()))
                {
                    grp = "1";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price5"].ToString()) > 0)
                {
                    grp = "5";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price4"].ToString()) > 0)
                {
                    grp = "4";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price3"].ToString()) > 0)
                {
                    grp = "3";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price2"].ToString()) > 0)
                {
                    grp = "2";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price1"].ToString()) > 0)
                {
                    grp = "1";
                }

                tbPricegrp.Text = grp;

                tbCalcPrice.Text = String.Format("{0:F2}", (vol4 * fmlsize) / 4);

                PRrowid = cQDBDataSet.Product.Select("Prod = '" + tbProd.Text + "'");
                string ProdNo = null;
                if (PRrowid.Length > 0)
                {
                    ProdNo = PRrowid[0]["ProdNo"].ToString();
                }

                string PriceGroup = grp;
                if (PriceGroup == "No data")
                {
                    PriceGroup = "0";
                }
                filter = "ProdNo = " + ProdNo + " and Pricegrp = " + PriceGroup;
                PRrowid = cQDBDataSet.PriceGrp.Select(filter, "Size1");
                int c = PRrowid.Length;
                priceGrid.Rows.Clear();

                for (int i = 0; i < c; i++)
                {
                    float fs = float.Parse(PRrowid[i]["Size1"].ToString()) / 1000;
                    int isize = int.Parse(PRrowid[i]["Size1"].ToString()) / 1000;
                    string format;

                    if (isize == fs)
                    {
                        format = "{0:F2}";
                    }
                    else
                    {
                        format = "{0:F3}";
                    }

                    float unitPrice = float.Parse(PRrowid[i]["Price"].ToString()) / 100;
                    string ItemID = PRrowid[i]["ItemID"].ToString();
                    float calcprice = (vol4 * fs) / 4;


                    priceGrid.Rows.Add(new object[] { String.Format(format, fs), String.Format("{0:F2}", unitPrice), ItemID, String.Format("{0:F2}", calcprice) });

                    if (fs == fmlsize)
                    {
                        priceGrid.Rows[i].Selected = true;
                    }
                }

                // group_price depends on the exact fmlsize match above; with no selected row it
                // becomes null.
                group_price = priceGrid.SelectedRows.Count > 0 ? priceGrid.SelectedRows[0].Cells["grpPrice"].Value.ToString() : null;
            }
            catch
            {
                // Every exception in the block, not only a missing tinter, ends here with the same
                // message.
                MsgBox.Show("Error Unable to Calculate Price and Price Group Ingredient is Missing in Tinters Table", "Error Cannot Calculate Pricing!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Same steps as FormulaCalcStandardPrice, but tinter prices come from the TintPrice table.
        /// The group limits, PriceGrp rows and grid are handled exactly as in the standard list.
        /// </summary>
        public void FormulaCalcCustomersPrice() // Customer Tailor made price
        {
            try
            {
                // Set up to get count, lead, volume properties
                // Clear all formula arrays
                frawnos.Initialize();
                fprawnos.Initialize();
                frawwts.Initialize();
                frawcnt = 0;
                fmldens = 1;
                fmlleadpcnt = 0;

                int nrows = fmltab.Rows.Count;

                fmltotvol = 0;
                fmltotwt = 0;

                float vol1 = 0;
                float vol2 = 0;
                float vol3 = 0;
                float vol4 = 0;
                float vol5 = 0;
                float vol6 = 0;
                string filter;

                fmllowapacity = false;
                fmllowsys = false;


                // determine density
                for (int i = 0; i < nrows; i++)
                {
                    DataRow dr = fmltab.Rows[i];

                    string wt = dr["Wt"].ToString();

                    float kgwt = (float.Parse(wt) / 10000);
                    fmltotwt = fmltotwt + kgwt;

                    string tintno = dr["TintNo"].ToString();
                    GetTinterProps(tintno);

                    float kgdens = tintdens;
                    float kgvol;

                    if (kgdens > 0)
                    {
                        kgvol = kgwt / kgdens;
                    }
                    else
                    {
                        kgvol = kgwt;
                    }

                    fmltotvol = fmltotvol + kgvol;
                    vol1 = vol1 + (kgwt * tintlead / 100);

                    filter = "TintNo = '" + tintno + "'";
                    // A tinter without a TintPrice row throws at TIrowid[0] and is reported by the
                    // catch below.
                    DataRow[] TIrowid = cQDBDataSet.TintPrice.Select(filter);

                    wt = TIrowid[0]["Price4L"].ToString();
                    float kgprice = (float.Parse(wt) / 100);
                    vol3 = vol3 + (kgprice * kgvol);

                    if (TIrowid.Length > 0)
                    {
                        wt = TIrowid[0]["Price4L"].ToString();
                        kgprice = (float.Parse(wt) / 100);
                        vol4 = vol4 + (kgprice * kgvol);
                    }


                    string tinter = dr["Tinter"].ToString();
                    string digits = "";
                    int ind = tinter.IndexOf("-");
                    int len = tinter.Length;
                    int intdigits = 0;

                    if (ind >= 0)
                    {
                        digits = tinter.Substring(ind + 1, len - ind - 1);
                        if (int.TryParse(digits, out intdigits))
                        {
                            if (pvprodcode == "999HS")
                            {
                                vol2 = vol2 + kgvol; // all tinters count
                                if (intdigits == 121 || intdigits == 100 || intdigits == 200)
                                {
                                    vol5 = vol5 + kgvol; // no whites count
                                }
                            }
                            else if (tinttype == "COLOUR" || tinttype == "METALLIC")
                            {
                                vol2 = vol2 + kgvol; // all tinters count
                                if (tintopacity == "LOW")
                                {
                                    vol6 = vol6 + kgvol; // only low opacity count
                                }

                            }
                        }
                    }

                }
                //determine product props



                if (fmltotvol > 0)
                {
                    fmldens = fmltotwt / fmltotvol;

                    fmlleadpcnt = (vol1 * 100) / fmltotwt;

                    vol3 = vol3 / fmltotvol;
                    vol4 = vol4 / fmltotvol;

                }

                tbLead.Text = String.Format("{0:F2}", fmlleadpcnt);




                if (vol2 > 0)
                {
                    float arestrict = (vol6 * 100) / vol2;
                    if (arestrict > 80)  // limit high tinting available with low opacity tinters in product / system 
                    {
                        fmllowapacity = true;
                    }


                    if (pvprodcode == "999HS")
                    {
                        float strestrict = (vol5 * 100) / vol2;
                        if (strestrict < 60) // limit W tinting available with other (chroma) tinters 
                        {
                            fmllowsys = true;
                        }
                    }
                }



                //this is the old lead % for costing calculations
                pvlead = fmlleadpcnt;

                // fudge for colour tints having unrealistically low prices
                vol3 = vol3 + 10;
                vol3 = vol3 * 100;

                filter = "Prod = '" + tbProd.Text + "'";
                DataRow[] PRrowid = cQDBDataSet.Product.Select(filter);


                string grp = "No data";

                if (vol3 <= float.Parse(PRrowid[0]["Price5"].ToString()))
                {
                    grp = "5";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price4"].ToString()))
                {
                    grp = "4";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price3"].ToString()))
                {
                    grp = "3";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price2"].ToString()))
                {
                    grp = "2";
                }

                if (vol3 <= float.Parse(PRrowid[0]["Price1"].ToString()))
                {
                    grp = "1";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price5"].ToString()) > 0)
                {
                    grp = "5";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price4"].ToString()) > 0)
                {
                    grp = "4";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price3"].ToString()) > 0)
                {
                    grp = "3";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price2"].ToString()) > 0)
                {
                    grp = "2";
                }

                if (grp == "No data" && float.Parse(PRrowid[0]["Price1"].ToString()) > 0)
                {
                    grp = "1";
                }

                tbPricegrp.Text = grp;

                tbCalcPrice.Text = String.Format("{0:F2}", (vol4 * fmlsize) / 4);

                PRrowid = cQDBDataSet.Product.Select("Prod = '" + tbProd.Text + "'");
                string ProdNo = null;
                if (PRrowid.Length > 0)
                {
                    ProdNo = PRrowid[0]["ProdNo"].ToString();
                }

                string PriceGroup = grp;
                if (PriceGroup == "No data")
                {
                    PriceGroup = "0";
                }
                filter = "ProdNo = " + ProdNo + " and Pricegrp = " + PriceGroup;
                PRrowid = cQDBDataSet.PriceGrp.Select(filter, "Size1");
                int c = PRrowid.Length;
                priceGrid.Rows.Clear();

                for (int i = 0; i < c; i++)
                {
                    float fs = float.Parse(PRrowid[i]["Size1"].ToString()) / 1000;
                    int isize = int.Parse(PRrowid[i]["Size1"].ToString()) / 1000;
                    string format;

                    if (isize == fs)
                    {
                        format = "{0:F2}";
                    }
                    else
                    {
                        format = "{0:F3}";
                    }

                    float unitPrice = float.Parse(PRrowid[i]["Price"].ToString()) / 100;
                    string ItemID = PRrowid[i]["ItemID"].ToString();
                    float calcprice = (vol4 * fs) / 4;


                    priceGrid.Rows.Add(new object[] { String.Format(format, fs), String.Format("{0:F2}", unitPrice), ItemID, String.Format("{0:F2}", calcprice) });

                    if (fs == fmlsize)
                    {
                        priceGrid.Rows[i].Selected = true;
                    }
                }

                group_price = priceGrid.SelectedRows.Count > 0 ? priceGrid.SelectedRows[0].Cells["grpPrice"].Value.ToString() : null;
            }
            catch
            {
                MsgBox.Show("Error Unable to Calculate Price and Price Group Ingredient is Missing in Tinters Table", "Error Cannot Calculate Pricing!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        /// <summary>
        /// Runs the whole gloss calculation: builds the formula, prices it with the selected list
        /// and checks each swappable line against its threshold. If any line falls short it flags
        /// the swap and runs the build and pricing once more. Every exception, including those from
        /// the called methods, ends in one error box.
        /// </summary>
        public void GlossCalc()
        {
            try
            {
                // "Crossed G100" is reduced to "G100" before TryGlossCalc uses fmlgloss to find
                // MixRatios.
                if (fmlgloss == "Crossed G100")
                {
                    fmlgloss = "G100";
                }

                int nrows = tcSwap.Rows.Count;


                // swapsuppress starts as all zeros with one slot per tcSwap row; slots are set to
                // -1 below when a line is under its threshold.
                swapsuppress = new int[nrows];

                TryGlossCalc();

                // When neither price-list option is checked, no pricing runs and the totals used
                // below are whatever the earlier calls left.
                if (rbStdPriceList.Checked == true)
                {
                    FormulaCalcStandardPrice();
                }
                else if (rbCustomPriceList.Checked == true)
                {
                    FormulaCalcCustomersPrice();
                }

                int frows = fmltab.Rows.Count;

                for (int i = 0; i < frows; i++)
                {
                    DataRow dr = fmltab.Rows[i];
                    // swaplno is a field, not a local, so the last value read stays set after this
                    // method; a negative value means the line has no swap entry.
                    swaplno = int.Parse(dr["Swaplno"].ToString());

                    if (swaplno >= 0 && fmltotvol > 0)
                    {
                        float threshold = float.Parse(tcSwap.Rows[swaplno]["threshold"].ToString());
                        string units = tcSwap.Rows[swaplno]["thresholdunits"].ToString();
                        // Wt / 10 gives grams, since Wt / 10000 is kg: Wt 5000 gives 500 g. With
                        // fmltotvol 2 that is 250 g/Litre; any other unit gives grams per fmlsize,
                        // i.e. 500 × fmlsize / 2.
                        float level = float.Parse(dr["Wt"].ToString()) / 10;

                        if (units == "g/Litre")
                        {
                            level = level / fmltotvol;
                        }
                        else
                        {
                            level = level * fmlsize / fmltotvol;
                        }

                        if (level < threshold)
                        {
                            swapsuppress[swaplno] = -1;
                        }
                    }
                }

                // Slots hold only 0 or -1, so a non-zero sum means at least one swap was flagged.
                // The second run keeps the flags in the swapsuppress field.
                if (swapsuppress.Sum() != 0)
                {
                    TryGlossCalc();

                    if (rbStdPriceList.Checked == true)
                    {
                        FormulaCalcStandardPrice();
                    }
                    else if (rbCustomPriceList.Checked == true)
                    {
                        FormulaCalcCustomersPrice();
                    }
                }
            }
            catch
            {
                MsgBox.Show("Error Unable to Calculate Gloss Level", "Error Cannot Calculate Gloss Level!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Swaps trace tinters between their regular and reduced forms according to traceSwap,
        /// replaces each swapped row through FormulaAddLine and reprices if anything changed. Does
        /// nothing when cbTrace shows "No".
        /// </summary>
        public void AdjTraceTint()
        {
            if (cbTrace.Text == "No")
            {
                return;
            }

            bool changed = false;
            int nrows = fmltab.Rows.Count;
            // The total volume is captured once, so every row is scaled against the volume from
            // before any swap.
            float totvol = fmltotvol;
            int nswaps = traceSwap.Rows.Count;

            for (int i = 0; i < nrows; i++)
            {
                bool swapped = false;
                DataRow dr = fmltab.Rows[i];
                string tinter = dr["Tinter"].ToString();
                string sortseq = dr["Sortseq"].ToString();
                float tintwt = float.Parse(dr["Wt"].ToString()) / 10;

                if (totvol > 0)
                {
                    // The amount becomes grams per fmlsize: Wt 2000 is 200 g, and with fmlsize 1
                    // and totvol 4 it is 50 g.
                    tintwt = tintwt * fmlsize / totvol;
                }

                for (int j = 0; j < nswaps; j++)
                {
                    DataRow sw = traceSwap.Rows[j];
                    float strength = float.Parse(sw["strengthfactor"].ToString());
                    float minwt = float.Parse(sw["minweight"].ToString());

                    // The first matching traceSwap row wins. A reduced tint above minwt / strength
                    // becomes the regular tint with its amount times strength; a regular tint
                    // below minwt becomes the reduced tint divided by strength. With strength 0.1
                    // and minwt 0.5, regular 0.3 becomes reduced 3.0, which stays below 5 and so
                    // does not meet the reverse test.
                    if (sw["reducedtint"].ToString() == tinter)
                    {
                        if (tintwt > minwt / strength)
                        {
                            tinter = sw["regulartint"].ToString();
                            tintwt = tintwt * strength;
                            swapped = true;
                            break;
                        }
                    }
                    else if (sw["regulartint"].ToString() == tinter && tintwt < minwt)
                    {
                        tinter = sw["reducedtint"].ToString();
                        tintwt = tintwt / strength;
                        swapped = true;
                        break;
                    }
                }

                // A swap is applied only with a positive fmlsize, since the weight below divides
                // by it.
                if (swapped && fmlsize > 0)
                {
                    fmltab.Rows[i].Delete();
                    i--;
                    nrows--;
                    // fmlrunwt and fmlrunvol are overwritten with this line's weight in kg for the
                    // whole formula (50 g × 4 / (1 × 1000) = 0.2 kg), so they no longer hold
                    // TryGlossCalc's totals. The new line reuses the row's Sortseq.
                    fmlrunwt = tintwt * totvol / (fmlsize * 1000);
                    fmlrunvol = 0;
                    FormulaAddLine(tinter, 1, 1, "W", false, sortseq);
                    changed = true;
                }
            }

            // Repricing uses whichever list is checked; with neither checked the swapped formula
            // is not repriced.
            if (changed)
            {
                if (rbStdPriceList.Checked == true)
                {
                    FormulaCalcStandardPrice();
                    return;
                }

                if (rbCustomPriceList.Checked == true)
                {
                    FormulaCalcCustomersPrice();
                }
            }
        }
    }
}
