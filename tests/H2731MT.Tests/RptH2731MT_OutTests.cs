/*
 * Checks the report's ratio boxes by building a one-row table, running the report and reading the
 * single printed detail as a name-to-text lookup. Run fills each bound box from the row before the
 * Format handler fills the ratio boxes, so any cell a test sets shows up in those ratios.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace H2731MT.Tests
{
    public class RptH2731MT_OutTests
    {
        private static readonly string[] Fields = { "TSDKEI", "TSZDKEI", "TKYAKU", "TZKYAKU", "TSORI", "TZSORI" };

        /// <summary>Runs the report on one row, every source cell "1" but those given, and returns the printed detail.</summary>
        private static ILookup<string, string> PrintOneRow(params (string Field, string Value)[] cells)
        {
            var table = new DataTable();
            foreach (string field in Fields)
            {
                for (int i = 1; i <= 13; i++)
                {
                    // Every cell not overridden holds "1", so other ratios see non-zero inputs;
                    // "TSDKEI" plus 1 formatted "00" gives column TSDKEI01.
                    table.Columns.Add(field + i.ToString("00")).DefaultValue = "1";
                }
            }
            DataRow row = table.NewRow();
            foreach (var (field, value) in cells)
            {
                row[field] = value;
            }
            table.Rows.Add(row);

            var report = new RptH2731MT_Out();
            report.DataSource = table;
            report.Run();
            // One row and one detail section give exactly one page, which Assert.Single requires.
            return Assert.Single(report.Document.Pages).ToLookup(c => c.Name, c => c.Text);
        }

        [Fact]
        public void PurchaseRatioIsFormattedAndBlankWhenLastYearIsZero()
        {
            // 1234 against 1000 prints "123.40%"; a zero last-year cell prints blank.
            var printed = PrintOneRow(("TSDKEI01", "1234"), ("TSZDKEI01", "1000"), ("TSZDKEI02", "0"));
            Assert.Equal("123.40%", printed["txtTSDKEIHI01"].Single());
            Assert.Equal("", printed["txtTSDKEIHI02"].Single());
        }

        [Fact]
        public void CustomerRatioIsFormattedAndBlankWhenThisYearIsZero()
        {
            // Here the blank comes from this year being zero while TZKYAKU13 stays "1".
            var printed = PrintOneRow(("TKYAKU01", "95"), ("TZKYAKU01", "100"), ("TKYAKU13", "0"));
            Assert.Equal("95.00%", printed["txtTKYAKUHI01"].Single());
            Assert.Equal("", printed["txtTKYAKUHI13"].Single());
        }

        [Fact]
        public void GrossProfitRatioKeepsSignAndIsBlankWhenLastYearIsZero()
        {
            var printed = PrintOneRow(("TSORI07", "-500"), ("TZSORI07", "1000"), ("TZSORI08", "0"));
            Assert.Equal("-50.00%", printed["txtTSORIHI07"].Single());
            Assert.Equal("", printed["txtTSORIHI08"].Single());
        }

        [Fact]
        public void NonIntegerSourceCellStopsTheRun()
        {
            // A non-integer cell makes the run throw before any page is returned.
            Assert.Throws<InvalidCastException>(() => PrintOneRow(("TSDKEI05", "abc")));
        }
    }
}
