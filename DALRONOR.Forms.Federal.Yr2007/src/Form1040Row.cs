/*
 * Computes a 2007 Form 1040 from the customer's stored data and turns the result into a map of
 * form-field text. Compute loads the taxpayer, spouse, dependents and schedule rows for YEAR. It
 * then fills the row's line properties from top to bottom, so each total reads lines set earlier
 * in the same pass, and it adds or removes the Schedule SE and Form 8812 documents along the way.
 * FieldMappings reads the taxpayer and spouse fields, which only Compute assigns, so Compute must
 * run before it. A flag stops a nested Compute from starting while one is already running.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DBT = DALRONOR.Customer.Federal;
using DALRONOR.Customer;
using DALRONOR.Customer.Personal;
using DALRONOR.Core.Engine;

namespace DALRONOR.Forms.Federal.Yr2007
{
    public class Form1040Row : DBT.Form1040Row
    {
        public const int YEAR = 2007;

        /// <summary>
        /// Inputs reloaded at the start of every Compute. _piSpouse is null when the customer has
        /// no spouse, and FieldMappings relies on the taxpayer and spouse values left here.
        /// </summary>
        PersonalInfoRow _piTaxPayer;
        PersonalInfoRow _piSpouse;
        List<DependentsRow> _dependents;
        DBT.ScheduleARow _scheduleA;
        DBT.ScheduleCRow _scheduleC;
        DBT.ScheduleERow _scheduleE;
        DBT.ScheduleEICRow _scheduleEIC;
        DBT.ScheduleFRow _scheduleF;
        DBT.ScheduleSERow _scheduleSE;
        DBT.Form8812Row _form8812;

        /// <summary>
        /// Reentrancy guard. If assigning line properties raises the table's ColumnChanged handler,
        /// that handler calls Compute again, and this flag makes the nested call return at once.
        /// </summary>
        bool _computing = false;

        public Form1040Row(Form1040Table tbl, DataRow row) : base(tbl, row) { }

        public void Compute()
        {
            // Without a customer nothing is loaded or recomputed, and the row keeps its previous
            // values.
            if (Customer == null) return;
            
            //防止数据再次被无限循环多次修改
            if (_computing)
                return;

            // Exceptions do not reach the caller; they are shown through ErrorHandlingScreen.
            // Lines assigned before the failure keep their new values.
            try
            {
                _computing = true;

                ConstantMappingList mapList = new ConstantMappingList();

                _piTaxPayer = Customer.GetTaxPayer(YEAR);
                _piSpouse = Customer.GetSpouse(YEAR);
                // This switchboard filing status is the key for every mapping lookup below (blind
                // amount, standard deduction, tax table). The printed filing-status box comes
                // separately from GetFilingStatus.
                string filingStatus = Customer.GetSwitchboardData(YEAR).SwFilingStatus;
                _dependents = Customer.GetDependents(YEAR);
                _scheduleA = Customer.GetScheduleAData(YEAR);
                _scheduleC = Customer.GetScheduleCData(YEAR);
                _scheduleE = Customer.GetScheduleEData(YEAR);
                _scheduleEIC = Customer.GetScheduleEICData(YEAR);
                _scheduleF = Customer.GetScheduleFData(YEAR);
                _scheduleSE = Customer.GetScheduleSEData(YEAR);
                _form8812 = Customer.GetForm8812Data(YEAR);
                //for fields mapping


                F1040TPNameFirst = _piTaxPayer.PINameFirst;
                F1040TPNameLast = _piTaxPayer.PINameLast;
                F1040TPSSN = _piTaxPayer.SSN;
                // Spouse fields are cleared to null when there is no spouse, so values from an
                // earlier spouse do not remain.
                if (_piSpouse == null)
                {
                    F1040SpNameFirst = null;
                    F1040SpNameLast = null;
                    F1040SpSSN = null;
                }
                else
                {
                    F1040SpNameFirst = _piSpouse.PINameFirst;
                    F1040SpNameLast = _piSpouse.PINameLast;
                    F1040SpSSN = _piSpouse.PISSN;
                }

                //start compute
                F1040BoxFS = Customer.GetFilingStatus(YEAR);
                // The taxpayer always counts as one exemption and a spouse adds one, so 06abSum is
                // 1 or 2.
                F1040Box06a = true;
                F1040Box06b = _piSpouse != null;
                F1040Box06abSum = (F1040Box06a ? 1 : 0) + (F1040Box06b ? 1 : 0);
                // The counters are reset because the loop only increments them.
                F1040Box06cSum1 = 0;
                F1040Box06cSum2 = 0;
                F1040Box06cSum3 = 0;

                StringBuilder sbDeps = new StringBuilder();

                foreach (DependentsRow dep in _dependents)
                {
                    //Dependents
                    bool qfc = dep.QualifiesForCTC(YEAR);

                    // A dependent of type "Other" goes to Sum3 whatever its CTC result. Any other
                    // dependent goes to Sum1 if it qualifies for the child tax credit, otherwise
                    // to Sum2.
                    if (dep.DepType == "Other")
                        F1040Box06cSum3 += 1;
                    else
                    {
                        if (qfc)
                            F1040Box06cSum1 += 1;
                        else
                            F1040Box06cSum2 += 1;
                    }

                    //print string to F1040Box06c
                    string[] ssn = new string[3];
                    // A null SSN leaves three null parts. A value without dashes splits into one
                    // element, and Array.Resize pads the array to three with nulls. The whole
                    // value then prints in the first column and the other two print blank.
                    if (dep.DepSSN != null)
                        ssn = dep.DepSSN.Split('-');
                    if (ssn.Length < 3)
                        Array.Resize(ref ssn, 3);
                    // Builds one fixed-width text line per dependent. The name is left-aligned in
                    // 27 characters, followed by the three SSN groups and the relation, and "x"
                    // marks a CTC-qualifying child.
                    sbDeps.AppendFormat("{0,-27} | {1,-3} | {2,-2} | {3,-4} | {4,-10} | {5}",
                         dep.DepNameFirst + " " + dep.DepNameLast,
                         ssn[0], ssn[1], ssn[2], dep.DepRelation,
                         qfc ? "x" : "");
                    sbDeps.AppendLine();
                }
                F1040Box06c = sbDeps.ToString();

                // Total exemptions. With a spouse, one qualifying child and one "Other" dependent
                // this is 2 + 1 + 0 + 1 = 4.
                F1040Box06d = F1040Box06abSum + F1040Box06cSum1 +
                            F1040Box06cSum2 + F1040Box06cSum3;

                //Boxes
                F1040Box07 = Customer.GetYearlyW2Total(YEAR, "W2Box01");

                if (_scheduleC != null)
                {
                    F1040Box12 = _scheduleC.SCBox31;
                    if (_scheduleC.SCBox31 > 0)
                        DocumentDataHelper.Instance.CreateForm(YEAR, null, "ScheduleSE");
                    else
                        DocumentDataHelper.Instance.RemoveForm(YEAR, null, "ScheduleSE");
                }
                else
                    DocumentDataHelper.Instance.RemoveForm(YEAR, null, "ScheduleSE");

                // Lines that this method does not assign (08a, 09a, 10, 11 and so on) are summed
                // as currently stored in the row.
                F1040Box22 = F1040Box07 + F1040Box08a + F1040Box09a +
                            F1040Box10 + F1040Box11 + F1040Box12 +
                            F1040Box13 + F1040Box14 + F1040Box15b +
                            F1040Box16b + F1040Box17 + F1040Box18 +
                            F1040Box19 + F1040Box20b + F1040Box21;

                if(_scheduleSE != null && _scheduleC != null && _scheduleC.SCBox31 > 0)
                    F1040Box27 = _scheduleSE.SSEBox6;
                else
                    F1040Box27 = 0;
                
                F1040Box36 = F1040Box23 + F1040Box24 +
                            F1040Box25 + F1040Box26 + F1040Box27 + F1040Box28 +
                            F1040Box29 + F1040Box30 + F1040Box31a + F1040Box32 +
                            F1040Box33 + F1040Box34 + F1040Box35;

                // Floored at zero. For example, income 50000 with adjustments 3000 gives 47000,
                // while adjustments above income give 0.
                F1040Box37 = Math.Max(0, F1040Box22 - F1040Box36);

                F1040Box39a1 = _piTaxPayer.PIIsBlind;
                F1040Box39a2 = _piTaxPayer.PIIsDisabled;
                if (_piSpouse == null)
                {
                    F1040Box39a3 = false;
                    F1040Box39a4 = false;
                }
                else
                {
                    F1040Box39a3 = _piSpouse.PIIsBlind;
                    F1040Box39a4 = _piSpouse.PIIsDisabled;
                }
                // Counts the four blind and disabled flags and multiplies by the per-flag amount
                // for the filing status. A blind taxpayer plus a disabled spouse gives 2 × that
                // amount.
                F1040Box39a = (
                    (F1040Box39a1 ? 1 : 0) +
                    (F1040Box39a2 ? 1 : 0) +
                    (F1040Box39a3 ? 1 : 0) +
                    (F1040Box39a4 ? 1 : 0)) *
                    (int)mapList.GetValue("Blind or SixtyFive", filingStatus); ;
                F1040Box39b = false;

                decimal F1040Box39SD = (decimal)(
                    mapList.GetValue("Standard Dedduction", filingStatus) +
                    F1040Box39a);
                decimal F1040Box39Item= 0;
                // When SABox30 is set, the itemized amount is used even if it is smaller.
                // Otherwise the larger of itemized and standard is used. Without Schedule A the
                // standard deduction applies.
                if (_scheduleA != null)
                {
                    F1040Box39Item = _scheduleA.SABox29;
                    if (_scheduleA.SABox30)
                        F1040Box40 = _scheduleA.SABox29;
                    else
                        F1040Box40 = Math.Max(F1040Box39Item, F1040Box39SD);
                }
                else
                    F1040Box40 = F1040Box39SD;

                F1040Box41 = Math.Max(0, F1040Box37 - F1040Box40);

                F1040Box42 = F1040Box06d *
                    (int)mapList.GetValue("Amount per Exempltion", null);
                F1040Box43 = Math.Max(0, F1040Box41 - F1040Box42);
                // Tax is looked up from the mapping's tax table using taxable income and the
                // filing status.
                F1040Box44 = mapList.GetTaxAmount(F1040Box43, 
                    filingStatus);
                F1040Box45 = 0;
                F1040Box46 = F1040Box44 + F1040Box45;

                // Child tax credit before limiting: the per-child amount times the number of
                // qualifying children counted in Sum1.
                decimal ctc = ((decimal)mapList.GetValue(
                    "Amoutn per CTC Child", null)) * F1040Box06cSum1;
                decimal Box476495153 = F1040Box47 + F1040Box48 +
                    F1040Box49 + F1040Box51;
                decimal diff = F1040Box46 - Box476495153;

                F1040Box52 = Math.Min(ctc, diff);

                F1040Box56 = F1040Box47 + F1040Box48 + F1040Box49
                            + F1040Box50 + F1040Box51 + F1040Box52 + F1040Box53;

                // Tax after credits, floored at zero.
                F1040Box57 = Math.Max(0, F1040Box46 - F1040Box56);

                if (_scheduleSE != null && _scheduleC != null && _scheduleC.SCBox31 > 0)
                    F1040Box58 = _scheduleSE.SSEBox5;
                else
                    F1040Box58 = 0;
                F1040Box63 = Math.Max(0, F1040Box57 + F1040Box58 + F1040Box59 +
                            F1040Box60 + F1040Box61 + F1040Box62);

                F1040Box64 = Customer.GetYearlyW2Total(YEAR, "W2Box02");

                Form8812Row _8812 = new DALRONOR.Forms.Federal.Yr2007.Form8812Row(
                    _form8812.Table, _form8812.Row);
                _8812.Table = Customer.Form8812Tbl;
                _8812.Compute();
                if (_8812.F8812Box13 == 0)
                    DocumentDataHelper.Instance.RemoveForm(YEAR,null,
                        "Form8812");
                else
                    DocumentDataHelper.Instance.CreateForm(YEAR, null,
                        "Form8812");
                    
                F1040Box68 = _8812.F8812Box13;

                F1040Box72 = F1040Box64 + F1040Box65 + F1040Box66a +
                    F1040Box67 + F1040Box68 + F1040Box69;
                F1040Box73 = Math.Max(0, F1040Box72 - F1040Box63);
                F1040Box74a = F1040Box73 - F1040Box75;

                F1040Box76 = Math.Max(0, F1040Box63 - F1040Box72);

            }
            catch (Exception ex)
            {
                ErrorHandlingScreen.Show(null, ex);
            }
            finally
            {
                // The flag is cleared even after an exception, so later Compute calls are not
                // blocked.
                _computing = false;
            }
           
        }

        /// <summary>
        /// Builds form-field names mapped to the text to place in them, taken from the lines
        /// computed by Compute.
        /// </summary>
        public override Dictionary<string, string> FieldMappings()
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            
            // Dictionary.Add throws ArgumentException on a repeated key, so each field name may
            // appear only once.
            map.Add("f1_01(0)", "00");
            map.Add("f1_02(0)", "00");
            map.Add("f1_03(0)", "00");


            //f1_04 f1_05 f1_06 f1_07 f1_08 taxpayers first name/last name/SSN
            map.Add("f1_04(0)", _piTaxPayer.PINameFirst);
            map.Add("f1_05(0)", _piTaxPayer.PINameLast);
            // The SSN is cut into 3-, 2- and 4-character groups at fixed positions. This assumes a
            // value of at least nine characters without dashes; a shorter value makes Substring
            // throw.
            map.Add("f1_06(0)", _piTaxPayer.PISSN.Substring(0, 3));
            map.Add("f1_07(0)", _piTaxPayer.PISSN.Substring(3, 2));
            map.Add("f1_08(0)", _piTaxPayer.PISSN.Substring(5, 4));
            //f1_09 f1_10 f1_11 f1_12 f1_13 Spouse
            if (_piSpouse != null)
            {
                map.Add("f1_09(0)", _piSpouse.PINameFirst);
                map.Add("f1_10(0)", _piSpouse.PINameLast);
                map.Add("f1_11(0)", _piSpouse.PISSN.Substring(0, 3));
                map.Add("f1_12(0)", _piSpouse.PISSN.Substring(3, 2));
                map.Add("f1_13(0)", _piSpouse.PISSN.Substring(5, 4));
            }
            //f1_14 f1_15 f1_16 Address and ZIP
            map.Add("f1_14(0)", _piTaxPayer.PIAddrStreet);
            map.Add("f1_15(0)", _piTaxPayer.PIAddrApt);
            map.Add("f1_16(0)", _piTaxPayer.AddrCityStateZip);

            map.Add("f1_17(0)", "00");
            map.Add("f1_18(0)", "00");
            map.Add("f1_19(0)", "00");
            map.Add("f1_20(0)", "00");
            map.Add("f1_21(0)", "00");
            map.Add("f1_22(0)", "00");
            map.Add("f1_23(0)", "00");
            map.Add("f1_24(0)", "00");
            map.Add("f1_25(0)", "00");
            map.Add("f1_26(0)", "00");
            map.Add("f1_27(0)", "00");
            map.Add("f1_28(0)", "00");
            map.Add("f1_29(0)", "00");
            map.Add("f1_30(0)", "00");
            map.Add("f1_31(0)", "00");
            map.Add("f1_32(0)", "00");
            map.Add("f1_33(0)", "00");
            map.Add("f1_34(0)", "00");
            map.Add("f1_35(0)", "00");
            map.Add("f1_36(0)", "00");
            map.Add("f1_37(0)", "00");
            map.Add("f1_38(0)", "00");
            map.Add("f1_39(0)", "00");
            map.Add("f1_40(0)", "00");
            map.Add("f1_41(0)", "00");
            map.Add("f1_42(0)", "00");
            map.Add("f1_43(0)", "00");

            //Boxes
            map.Add("f1_44(0)", F1040Box07.ToString());
            map.Add("f1_45(0)", "00");
            map.Add("f1_46(0)", F1040Box08a.ToString());
            map.Add("f1_47(0)", "00");
            map.Add("f1_48(0)", F1040Box08b.ToString());
            map.Add("f1_49(0)", "00");
            map.Add("f1_50(0)", F1040Box09a.ToString());
            map.Add("f1_51(0)", "00");
            map.Add("f1_52(0)", F1040Box09b.ToString());
            map.Add("f1_53(0)", "00");
            map.Add("f1_54(0)", F1040Box10.ToString());
            map.Add("f1_55(0)", "00");
            map.Add("f1_56(0)", F1040Box11.ToString());
            map.Add("f1_57(0)", "00");
            map.Add("f1_58(0)", F1040Box12.ToString());
            map.Add("f1_59(0)", "00");
            map.Add("f1_60(0)", F1040Box13.ToString());
            map.Add("f1_61(0)", "00");
            map.Add("f1_62(0)", F1040Box14.ToString());
            map.Add("f1_63(0)", "00");
            map.Add("f1_64(0)", F1040Box15a.ToString());
            map.Add("f1_65(0)", "00");
            map.Add("f1_66(0)", F1040Box15b.ToString());
            map.Add("f1_67(0)", "00");
            map.Add("f1_68(0)", F1040Box16a.ToString());
            map.Add("f1_69(0)", "00");
            map.Add("f1_70(0)", F1040Box16b.ToString());
            map.Add("f1_71(0)", "00");
            map.Add("f1_72(0)", F1040Box17.ToString());
            map.Add("f1_73(0)", "00");
            map.Add("f1_74(0)", F1040Box18.ToString());
            map.Add("f1_75(0)", "00");
            map.Add("f1_76(0)", F1040Box19.ToString());
            map.Add("f1_77(0)", "00");
            map.Add("f1_78(0)", F1040Box20a.ToString());
            map.Add("f1_79(0)", "00");
            map.Add("f1_80(0)", F1040Box20b.ToString());
            map.Add("f1_81(0)", "00");
            map.Add("f1_82(0)", "00");
            map.Add("f1_83(0)", F1040Box21.ToString());
            map.Add("f1_84(0)", "00");
            map.Add("f1_85(0)", F1040Box22.ToString());
            map.Add("f1_86(0)", "00");
            map.Add("f1_87(0)", F1040Box23.ToString());
            map.Add("f1_88(0)", "00");
            map.Add("f1_89(0)", F1040Box24.ToString());
            map.Add("f1_90(0)", "00");
            map.Add("f1_91(0)", F1040Box25.ToString());
            map.Add("f1_92(0)", "00");
            map.Add("f1_93(0)", F1040Box26.ToString());
            map.Add("f1_94(0)", "00");
            map.Add("f1_95(0)", F1040Box27.ToString());
            map.Add("f1_96(0)", "00");
            map.Add("f1_97(0)", F1040Box28.ToString());
            map.Add("f1_98(0)", "00");
            map.Add("f1_99(0)", F1040Box29.ToString());
            map.Add("f1_100(0)", "00");
            map.Add("f1_101(0)", F1040Box30.ToString());
            map.Add("f1_102(0)", "00");
            map.Add("f1_103(0)", F1040Box31b.ToString());
            map.Add("f1_104(0)", "00");
            map.Add("f1_105(0)", "00");
            map.Add("f1_106(0)", F1040Box31a.ToString());
            map.Add("f1_107(0)", "00");
            map.Add("f1_108(0)", F1040Box32.ToString());
            map.Add("f1_109(0)", "00");
            map.Add("f1_110(0)", F1040Box33.ToString());
            map.Add("f1_111(0)", "00");
            map.Add("f1_112(0)", F1040Box34.ToString());
            map.Add("f1_113(0)", "00");
            map.Add("f1_114(0)", F1040Box35.ToString());
            map.Add("f1_115(0)", "00");
            map.Add("f1_116(0)", F1040Box36.ToString());
            map.Add("f1_117(0)", "00");
            map.Add("f1_118(0)", F1040Box37.ToString());
            map.Add("f1_119(0)", "00");
            map.Add("f2_02(0)", "00");
            map.Add("f2_03(0)", F1040Box39a.ToString());
            map.Add("f2_04(0)", F1040Box40.ToString());
            map.Add("f2_05(0)", "00");
            map.Add("f2_06(0)", F1040Box41.ToString());
            map.Add("f2_07(0)", "00");
            map.Add("f2_08(0)", F1040Box42.ToString());
            map.Add("f2_09(0)", "00");
            map.Add("f2_10(0)", F1040Box43.ToString());
            map.Add("f2_11(0)", "00");
            map.Add("f2_12(0)", F1040Box44.ToString());
            map.Add("f2_13(0)", "00");
            map.Add("f2_14(0)", F1040Box45.ToString());
            map.Add("f2_15(0)", "00");
            map.Add("f2_16(0)", F1040Box46.ToString());
            map.Add("f2_17(0)", "00");
            map.Add("f2_18(0)", F1040Box47.ToString());
            map.Add("f2_19(0)", "00");
            map.Add("f2_20(0)", F1040Box48.ToString());
            map.Add("f2_21(0)", "00");
            map.Add("f2_22(0)", F1040Box49.ToString());
            map.Add("f2_23(0)", "00");
            map.Add("f2_24(0)", F1040Box50.ToString());
            map.Add("f2_25(0)", "00");
            map.Add("f2_26(0)", F1040Box51.ToString());
            map.Add("f2_27(0)", "00");
            map.Add("f2_28(0)", F1040Box52.ToString());
            map.Add("f2_29(0)", "00");
            map.Add("f2_30(0)", F1040Box53.ToString());
            map.Add("f2_31(0)", "00");
            map.Add("f2_32(0)", "00");
            map.Add("f2_33(0)", "00");
            map.Add("f2_34(0)", "00");
            map.Add("f2_35(0)", "00");
            map.Add("f2_36(0)", "00");
            map.Add("f2_37(0)", F1040Box56.ToString());
            map.Add("f2_38(0)", "00");
            map.Add("f2_39(0)", F1040Box57.ToString());
            map.Add("f2_40(0)", "00");
            map.Add("f2_41(0)", F1040Box58.ToString());
            map.Add("f2_42(0)", "00");
            map.Add("f2_43(0)", F1040Box59.ToString());
            map.Add("f2_44(0)", "00");
            map.Add("f2_45(0)", F1040Box60.ToString());
            map.Add("f2_46(0)", "00");
            map.Add("f2_47(0)", F1040Box61.ToString());
            map.Add("f2_48(0)", "00");
            map.Add("f2_49(0)", F1040Box62.ToString());
            map.Add("f2_50(0)", "00");
            map.Add("f2_51(0)", F1040Box63.ToString());
            map.Add("f2_52(0)", "00");
            map.Add("f2_53(0)", F1040Box64.ToString());
            map.Add("f2_54(0)", "00");
            map.Add("f2_55(0)", F1040Box65.ToString());
            map.Add("f2_56(0)", "00");
            map.Add("f2_57(0)", F1040Box66a.ToString());
            map.Add("f2_58(0)", "00");
            map.Add("f2_95(0)", F1040Box66b.ToString());
            map.Add("f2_96(0)", "00");
            map.Add("f2_59(0)", F1040Box67.ToString());
            map.Add("f2_60(0)", "00");
            map.Add("f2_61(0)", F1040Box68.ToString());
            map.Add("f2_62(0)", "00");
            map.Add("f2_63(0)", F1040Box69.ToString());
            map.Add("f2_64(0)", "00");
            map.Add("f2_65(0)", "00");
            map.Add("f2_66(0)", "00");
            map.Add("f2_97(0)", "00");
            map.Add("f2_98(0)", "00");
            map.Add("f2_67(0)", F1040Box72.ToString());
            map.Add("f2_68(0)", "00");
            map.Add("f2_69(0)", F1040Box73.ToString());
            map.Add("f2_70(0)", "00");
            map.Add("f2_71(0)", F1040Box74a.ToString());
            map.Add("f2_72(0)", "00");
            map.Add("f2_73(0)", F1040Box74b.ToString());
            map.Add("f2_82(0)", "00");
            map.Add("f2_99(0)", F1040Box75.ToString());
            map.Add("f2_74(0)", "00");
            map.Add("f2_75(0)", F1040Box76.ToString());
            map.Add("f2_76(0)", "00");
            map.Add("f2_77(0)", F1040Box77.ToString());
            map.Add("f2_78(0)", "00");
            map.Add("f2_79(0)", F10403PDName);
            // The same telephone value is written to two fields.
            map.Add("f2_80(0)", F10403PDTel);
            map.Add("f2_81(0)", F10403PDTel);
            map.Add("f2_83(0)", F10403PDPin);

            return map;
        }

        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string name = e.Column.ColumnName;
        }
    }
}
