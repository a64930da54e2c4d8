/*
 * Computes three groups of thirteen percentage texts for each detail of an ActiveReports section
 * report, each one the quotient of two numeric text boxes already on the report. Detail_Format
 * runs the three Sub methods one after another. Each method walks indices 01 to 13, converts the
 * pair's Text to integers with the Visual Basic runtime, and writes either a blank or the
 * formatted ratio into a third box. The methods share no state besides the report's controls, and
 * each reads and writes its own set of boxes, so every ratio depends only on what its two boxes
 * hold when the method runs.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using System.Drawing.Printing;

namespace H2731MT
{
    public partial class RptH2731MT_Out : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Construction only runs InitializeComponent. No ratio is computed until Detail_Format
        /// runs, so the ratio boxes hold whatever InitializeComponent gives them until the first
        /// detail is formatted.
        /// </summary>
        public RptH2731MT_Out()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the three ratio rows for each detail, after the bound fields hold the row's data.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // The three calls read and write separate groups of boxes: TSDKEI/TSZDKEI into
            // TSDKEIHI, TKYAKU/TZKYAKU into TKYAKUHI, and TSORI/TZSORI into TSORIHI. Swapping
            // their order changes no output. An exception thrown by a conversion in an earlier
            // call stops the later calls from running for that detail.
            Sub店舗仕入昨年対比();
            Sub店舗客数昨年対比();
            Sub店舗粗利昨年対比();
        }

        /// <summary>
        /// Fills TSDKEIHI01 through TSDKEIHI13 from the TSDKEI/TSZDKEI pair with the same two-digit
        /// suffix, with one independent if/else per index. A result is blank when either number is
        /// zero; otherwise it is the first number divided by the second, shown as a percentage.
        /// Conversions.ToInteger turns each text into a whole number, rounding fractions and
        /// throwing on text it cannot read as a number.
        /// </summary>
        private void Sub店舗仕入昨年対比()
        {
            //百分率を設定

            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI01.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI01.Text) == 0)
            {
                // A zero on either side blanks the ratio instead of dividing by zero or showing
                // 0.00%. Because the blank is written explicitly, the box never keeps an earlier
                // value when the pair holds a zero.
                txtTSDKEIHI01.Text = "";
            }
            else
            {
                // The cast to double makes this floating-point division rather than integer
                // division. With 1234 over 1000, integer division would give 1 and print 100.00%.
                // Here the quotient is 1.234, which the % in the pattern multiplies by 100 and
                // shows as 123.40%.
                txtTSDKEIHI01.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI01.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI01.Text), "#,##0.00%");
            }
            // The condition uses the non-short-circuit |, so both texts are converted even when
            // the first is already zero. Unreadable text in the second box therefore throws even
            // when the result would have been blank.
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI02.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI02.Text) == 0)
            {
                txtTSDKEIHI02.Text = "";
            }
            else
            {
                // Only an exact zero is blanked, so negative ratios and ratios above 100 percent
                // pass through unchanged. For example, -300 over 1200 gives -0.25 and prints
                // -25.00%.
                txtTSDKEIHI02.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI02.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI02.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI03.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI03.Text) == 0)
            {
                txtTSDKEIHI03.Text = "";
            }
            else
            {
                // Large ratios get group separators from the pattern: 250000 over 1000 is 250,
                // printed as 25,000.00%.
                txtTSDKEIHI03.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI03.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI03.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI04.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI04.Text) == 0)
            {
                txtTSDKEIHI04.Text = "";
            }
            else
            {
                // Each index is handled on its own, so a blank at one index does not affect the
                // others. An exception thrown here, however, stops the rest of the method, leaving
                // TSDKEIHI06 onward with whatever text they held before.
                txtTSDKEIHI04.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI04.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI04.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI05.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI05.Text) == 0)
            {
                txtTSDKEIHI05.Text = "";
            }
            else
            {
                // Fractional text is rounded before dividing, with ties going to the even number.
                // Texts of 2.5 and 10 become 2 and 10, so the result prints as 20.00% rather than
                // 25.00%.
                txtTSDKEIHI05.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI05.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI05.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI06.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI06.Text) == 0)
            {
                // Text such as 0.4 rounds to 0 in the conversion, so it counts as zero and blanks
                // the ratio just as an explicit 0 does.
                txtTSDKEIHI06.Text = "";
            }
            else
            {
                txtTSDKEIHI06.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI06.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI06.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI07.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI07.Text) == 0)
            {
                txtTSDKEIHI07.Text = "";
            }
            else
            {
                // The pattern keeps two decimals: 1 over 3 is 0.3333..., printed as 33.33%, and 2
                // over 3 prints as 66.67%.
                txtTSDKEIHI07.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI07.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI07.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI08.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI08.Text) == 0)
            {
                txtTSDKEIHI08.Text = "";
            }
            else
            {
                txtTSDKEIHI08.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI08.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI08.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI09.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI09.Text) == 0)
            {
                txtTSDKEIHI09.Text = "";
            }
            else
            {
                // Two equal nonzero numbers print 100.00%. The test compares each value only with
                // zero, never the two values with each other.
                txtTSDKEIHI09.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI09.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI09.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI10.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI10.Text) == 0)
            {
                txtTSDKEIHI10.Text = "";
            }
            else
            {
                txtTSDKEIHI10.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI10.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI10.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI11.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI11.Text) == 0)
            {
                txtTSDKEIHI11.Text = "";
            }
            else
            {
                // Text whose value lies outside the Int32 range, such as 3000000000, makes the
                // conversion throw an OverflowException, even though the quotient would fit in a
                // double.
                txtTSDKEIHI11.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI11.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI11.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI12.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI12.Text) == 0)
            {
                txtTSDKEIHI12.Text = "";
            }
            else
            {
                txtTSDKEIHI12.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI12.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI12.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI13.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI13.Text) == 0)
            {
                txtTSDKEIHI13.Text = "";
            }
            else
            {
                // The thirteenth pair is the last one; the method writes no box outside TSDKEIHI01
                // to TSDKEIHI13.
                txtTSDKEIHI13.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSDKEI13.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSZDKEI13.Text), "#,##0.00%");
            }

        }

        /// <summary>
        /// Computes TKYAKUHI01 to TKYAKUHI13 as TKYAKU over TZKYAKU with the same suffix. It uses
        /// the same zero test, rounding and "#,##0.00%" pattern as Sub店舗仕入昨年対比, so a change to the
        /// format or the zero rule has to be repeated in all three methods to keep the groups
        /// consistent.
        /// </summary>
        private void Sub店舗客数昨年対比()
        {
            //パーセントを設定

            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU01.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU01.Text) == 0)
            {
                // With TKYAKU01 at 0 and TZKYAKU01 at 150 the ratio would be 0.00%, but it is
                // blanked, so a zero on either side prints the same as a zero on both.
                txtTKYAKUHI01.Text = "";
            }
            else
            {
                // Counts of 480 over 400 give 1.2, shown as 120.00%. The comma group separator
                // first appears when the quotient reaches 10, which prints as 1,000.00%.
                txtTKYAKUHI01.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU01.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU01.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU02.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU02.Text) == 0)
            {
                txtTKYAKUHI02.Text = "";
            }
            else
            {
                txtTKYAKUHI02.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU02.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU02.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU03.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU03.Text) == 0)
            {
                txtTKYAKUHI03.Text = "";
            }
            else
            {
                txtTKYAKUHI03.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU03.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU03.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU04.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU04.Text) == 0)
            {
                txtTKYAKUHI04.Text = "";
            }
            else
            {
                // The conversion reads whatever text TKYAKU04 and TZKYAKU04 currently show, so
                // that text must still parse as a number. If it does not, the method throws before
                // TKYAKUHI04 through TKYAKUHI13 are written.
                txtTKYAKUHI04.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU04.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU04.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU05.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU05.Text) == 0)
            {
                txtTKYAKUHI05.Text = "";
            }
            else
            {
                txtTKYAKUHI05.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU05.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU05.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU06.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU06.Text) == 0)
            {
                txtTKYAKUHI06.Text = "";
            }
            else
            {
                txtTKYAKUHI06.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU06.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU06.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU07.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU07.Text) == 0)
            {
                txtTKYAKUHI07.Text = "";
            }
            else
            {
                txtTKYAKUHI07.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU07.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU07.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU08.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU08.Text) == 0)
            {
                txtTKYAKUHI08.Text = "";
            }
            else
            {
                txtTKYAKUHI08.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU08.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU08.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU09.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU09.Text) == 0)
            {
                txtTKYAKUHI09.Text = "";
            }
            else
            {
                txtTKYAKUHI09.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU09.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU09.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU10.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU10.Text) == 0)
            {
                txtTKYAKUHI10.Text = "";
            }
            else
            {
                txtTKYAKUHI10.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU10.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU10.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU11.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU11.Text) == 0)
            {
                txtTKYAKUHI11.Text = "";
            }
            else
            {
                txtTKYAKUHI11.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU11.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU11.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU12.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU12.Text) == 0)
            {
                txtTKYAKUHI12.Text = "";
            }
            else
            {
                txtTKYAKUHI12.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU12.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU12.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU13.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU13.Text) == 0)
            {
                // After index 13 the method ends without touching any TSORI box; Sub店舗粗利昨年対比 fills
                // that group next.
                txtTKYAKUHI13.Text = "";
            }
            else
            {
                txtTKYAKUHI13.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTKYAKU13.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZKYAKU13.Text), "#,##0.00%");
            }

        }

        /// <summary>
        /// Computes TSORIHI01 to TSORIHI13 as TSORI over TZSORI with the matching suffix, with the
        /// same blank-on-zero rule and percentage pattern as the other two methods. Here negative
        /// inputs are carried through the sign of the quotient rather than blanked.
        /// </summary>
        private void Sub店舗粗利昨年対比()
        {
            //百分率を設定

            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI01.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI01.Text) == 0)
            {
                // The blank covers only an exact zero after rounding. Text such as -0.4 also
                // rounds to 0 and lands here.
                txtTSORIHI01.Text = "";
            }
            else
            {
                // Two negative values read the same as two positive ones: -50 over -200 is 0.25
                // and prints 25.00%, just as 50 over 200 does.
                txtTSORIHI01.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI01.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI01.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI02.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI02.Text) == 0)
            {
                txtTSORIHI02.Text = "";
            }
            else
            {
                txtTSORIHI02.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI02.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI02.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI03.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI03.Text) == 0)
            {
                txtTSORIHI03.Text = "";
            }
            else
            {
                txtTSORIHI03.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI03.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI03.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI04.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI04.Text) == 0)
            {
                txtTSORIHI04.Text = "";
            }
            else
            {
                // Opposite signs give a negative ratio: 90 over -300 is -0.3 and prints -30.00%.
                txtTSORIHI04.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI04.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI04.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI05.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI05.Text) == 0)
            {
                txtTSORIHI05.Text = "";
            }
            else
            {
                txtTSORIHI05.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI05.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI05.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI06.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI06.Text) == 0)
            {
                txtTSORIHI06.Text = "";
            }
            else
            {
                txtTSORIHI06.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI06.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI06.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI07.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI07.Text) == 0)
            {
                txtTSORIHI07.Text = "";
            }
            else
            {
                // A nonzero pair can still print 0.00%. For example, 1 over 40000 is 0.000025, or
                // 0.0025%, which rounds to 0.00% at two decimals.
                txtTSORIHI07.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI07.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI07.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI08.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI08.Text) == 0)
            {
                txtTSORIHI08.Text = "";
            }
            else
            {
                txtTSORIHI08.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI08.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI08.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI09.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI09.Text) == 0)
            {
                txtTSORIHI09.Text = "";
            }
            else
            {
                txtTSORIHI09.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI09.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI09.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI10.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI10.Text) == 0)
            {
                txtTSORIHI10.Text = "";
            }
            else
            {
                txtTSORIHI10.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI10.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI10.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI11.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI11.Text) == 0)
            {
                txtTSORIHI11.Text = "";
            }
            else
            {
                txtTSORIHI11.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI11.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI11.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI12.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI12.Text) == 0)
            {
                txtTSORIHI12.Text = "";
            }
            else
            {
                txtTSORIHI12.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI12.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI12.Text), "#,##0.00%");
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI13.Text) == 0 | Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI13.Text) == 0)
            {
                txtTSORIHI13.Text = "";
            }
            else
            {
                // The thirteenth pair closes the group. No loop or array drives the indices, so a
                // fourteenth index would need its own if/else block here and in the two other
                // methods.
                txtTSORIHI13.Text = Microsoft.VisualBasic.Strings.Format((double)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTSORI13.Text) / Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtTZSORI13.Text), "#,##0.00%");
            }

        }
    }
}
