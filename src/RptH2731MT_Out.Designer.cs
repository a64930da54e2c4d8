using GrapeCity.ActiveReports.SectionReportModel;

namespace H2731MT
{
    partial class RptH2731MT_Out
    {
        private Detail detail;
        private TextBox txtTSDKEI01, txtTSDKEI02, txtTSDKEI03, txtTSDKEI04, txtTSDKEI05, txtTSDKEI06, txtTSDKEI07, txtTSDKEI08, txtTSDKEI09, txtTSDKEI10, txtTSDKEI11, txtTSDKEI12, txtTSDKEI13;
        private TextBox txtTSZDKEI01, txtTSZDKEI02, txtTSZDKEI03, txtTSZDKEI04, txtTSZDKEI05, txtTSZDKEI06, txtTSZDKEI07, txtTSZDKEI08, txtTSZDKEI09, txtTSZDKEI10, txtTSZDKEI11, txtTSZDKEI12, txtTSZDKEI13;
        private TextBox txtTSDKEIHI01, txtTSDKEIHI02, txtTSDKEIHI03, txtTSDKEIHI04, txtTSDKEIHI05, txtTSDKEIHI06, txtTSDKEIHI07, txtTSDKEIHI08, txtTSDKEIHI09, txtTSDKEIHI10, txtTSDKEIHI11, txtTSDKEIHI12, txtTSDKEIHI13;
        private TextBox txtTKYAKU01, txtTKYAKU02, txtTKYAKU03, txtTKYAKU04, txtTKYAKU05, txtTKYAKU06, txtTKYAKU07, txtTKYAKU08, txtTKYAKU09, txtTKYAKU10, txtTKYAKU11, txtTKYAKU12, txtTKYAKU13;
        private TextBox txtTZKYAKU01, txtTZKYAKU02, txtTZKYAKU03, txtTZKYAKU04, txtTZKYAKU05, txtTZKYAKU06, txtTZKYAKU07, txtTZKYAKU08, txtTZKYAKU09, txtTZKYAKU10, txtTZKYAKU11, txtTZKYAKU12, txtTZKYAKU13;
        private TextBox txtTKYAKUHI01, txtTKYAKUHI02, txtTKYAKUHI03, txtTKYAKUHI04, txtTKYAKUHI05, txtTKYAKUHI06, txtTKYAKUHI07, txtTKYAKUHI08, txtTKYAKUHI09, txtTKYAKUHI10, txtTKYAKUHI11, txtTKYAKUHI12, txtTKYAKUHI13;
        private TextBox txtTSORI01, txtTSORI02, txtTSORI03, txtTSORI04, txtTSORI05, txtTSORI06, txtTSORI07, txtTSORI08, txtTSORI09, txtTSORI10, txtTSORI11, txtTSORI12, txtTSORI13;
        private TextBox txtTZSORI01, txtTZSORI02, txtTZSORI03, txtTZSORI04, txtTZSORI05, txtTZSORI06, txtTZSORI07, txtTZSORI08, txtTZSORI09, txtTZSORI10, txtTZSORI11, txtTZSORI12, txtTZSORI13;
        private TextBox txtTSORIHI01, txtTSORIHI02, txtTSORIHI03, txtTSORIHI04, txtTSORIHI05, txtTSORIHI06, txtTSORIHI07, txtTSORIHI08, txtTSORIHI09, txtTSORIHI10, txtTSORIHI11, txtTSORIHI12, txtTSORIHI13;

        /// <summary>
        /// Creates the detail section and its text boxes. The source boxes are bound to the data
        /// field of the same name without "txt"; the ratio boxes (HI) are filled in Detail_Format.
        /// </summary>
        private void InitializeComponent()
        {
            static TextBox Box(string name, string dataField = null) => new TextBox { Name = name, DataField = dataField };

            detail = new Detail();
            txtTSDKEI01 = Box("txtTSDKEI01", "TSDKEI01");
            txtTSDKEI02 = Box("txtTSDKEI02", "TSDKEI02");
            txtTSDKEI03 = Box("txtTSDKEI03", "TSDKEI03");
            txtTSDKEI04 = Box("txtTSDKEI04", "TSDKEI04");
            txtTSDKEI05 = Box("txtTSDKEI05", "TSDKEI05");
            txtTSDKEI06 = Box("txtTSDKEI06", "TSDKEI06");
            txtTSDKEI07 = Box("txtTSDKEI07", "TSDKEI07");
            txtTSDKEI08 = Box("txtTSDKEI08", "TSDKEI08");
            txtTSDKEI09 = Box("txtTSDKEI09", "TSDKEI09");
            txtTSDKEI10 = Box("txtTSDKEI10", "TSDKEI10");
            txtTSDKEI11 = Box("txtTSDKEI11", "TSDKEI11");
            txtTSDKEI12 = Box("txtTSDKEI12", "TSDKEI12");
            txtTSDKEI13 = Box("txtTSDKEI13", "TSDKEI13");
            txtTSZDKEI01 = Box("txtTSZDKEI01", "TSZDKEI01");
            txtTSZDKEI02 = Box("txtTSZDKEI02", "TSZDKEI02");
            txtTSZDKEI03 = Box("txtTSZDKEI03", "TSZDKEI03");
            txtTSZDKEI04 = Box("txtTSZDKEI04", "TSZDKEI04");
            txtTSZDKEI05 = Box("txtTSZDKEI05", "TSZDKEI05");
            txtTSZDKEI06 = Box("txtTSZDKEI06", "TSZDKEI06");
            txtTSZDKEI07 = Box("txtTSZDKEI07", "TSZDKEI07");
            txtTSZDKEI08 = Box("txtTSZDKEI08", "TSZDKEI08");
            txtTSZDKEI09 = Box("txtTSZDKEI09", "TSZDKEI09");
            txtTSZDKEI10 = Box("txtTSZDKEI10", "TSZDKEI10");
            txtTSZDKEI11 = Box("txtTSZDKEI11", "TSZDKEI11");
            txtTSZDKEI12 = Box("txtTSZDKEI12", "TSZDKEI12");
            txtTSZDKEI13 = Box("txtTSZDKEI13", "TSZDKEI13");
            txtTSDKEIHI01 = Box("txtTSDKEIHI01");
            txtTSDKEIHI02 = Box("txtTSDKEIHI02");
            txtTSDKEIHI03 = Box("txtTSDKEIHI03");
            txtTSDKEIHI04 = Box("txtTSDKEIHI04");
            txtTSDKEIHI05 = Box("txtTSDKEIHI05");
            txtTSDKEIHI06 = Box("txtTSDKEIHI06");
            txtTSDKEIHI07 = Box("txtTSDKEIHI07");
            txtTSDKEIHI08 = Box("txtTSDKEIHI08");
            txtTSDKEIHI09 = Box("txtTSDKEIHI09");
            txtTSDKEIHI10 = Box("txtTSDKEIHI10");
            txtTSDKEIHI11 = Box("txtTSDKEIHI11");
            txtTSDKEIHI12 = Box("txtTSDKEIHI12");
            txtTSDKEIHI13 = Box("txtTSDKEIHI13");
            txtTKYAKU01 = Box("txtTKYAKU01", "TKYAKU01");
            txtTKYAKU02 = Box("txtTKYAKU02", "TKYAKU02");
            txtTKYAKU03 = Box("txtTKYAKU03", "TKYAKU03");
            txtTKYAKU04 = Box("txtTKYAKU04", "TKYAKU04");
            txtTKYAKU05 = Box("txtTKYAKU05", "TKYAKU05");
            txtTKYAKU06 = Box("txtTKYAKU06", "TKYAKU06");
            txtTKYAKU07 = Box("txtTKYAKU07", "TKYAKU07");
            txtTKYAKU08 = Box("txtTKYAKU08", "TKYAKU08");
            txtTKYAKU09 = Box("txtTKYAKU09", "TKYAKU09");
            txtTKYAKU10 = Box("txtTKYAKU10", "TKYAKU10");
            txtTKYAKU11 = Box("txtTKYAKU11", "TKYAKU11");
            txtTKYAKU12 = Box("txtTKYAKU12", "TKYAKU12");
            txtTKYAKU13 = Box("txtTKYAKU13", "TKYAKU13");
            txtTZKYAKU01 = Box("txtTZKYAKU01", "TZKYAKU01");
            txtTZKYAKU02 = Box("txtTZKYAKU02", "TZKYAKU02");
            txtTZKYAKU03 = Box("txtTZKYAKU03", "TZKYAKU03");
            txtTZKYAKU04 = Box("txtTZKYAKU04", "TZKYAKU04");
            txtTZKYAKU05 = Box("txtTZKYAKU05", "TZKYAKU05");
            txtTZKYAKU06 = Box("txtTZKYAKU06", "TZKYAKU06");
            txtTZKYAKU07 = Box("txtTZKYAKU07", "TZKYAKU07");
            txtTZKYAKU08 = Box("txtTZKYAKU08", "TZKYAKU08");
            txtTZKYAKU09 = Box("txtTZKYAKU09", "TZKYAKU09");
            txtTZKYAKU10 = Box("txtTZKYAKU10", "TZKYAKU10");
            txtTZKYAKU11 = Box("txtTZKYAKU11", "TZKYAKU11");
            txtTZKYAKU12 = Box("txtTZKYAKU12", "TZKYAKU12");
            txtTZKYAKU13 = Box("txtTZKYAKU13", "TZKYAKU13");
            txtTKYAKUHI01 = Box("txtTKYAKUHI01");
            txtTKYAKUHI02 = Box("txtTKYAKUHI02");
            txtTKYAKUHI03 = Box("txtTKYAKUHI03");
            txtTKYAKUHI04 = Box("txtTKYAKUHI04");
            txtTKYAKUHI05 = Box("txtTKYAKUHI05");
            txtTKYAKUHI06 = Box("txtTKYAKUHI06");
            txtTKYAKUHI07 = Box("txtTKYAKUHI07");
            txtTKYAKUHI08 = Box("txtTKYAKUHI08");
            txtTKYAKUHI09 = Box("txtTKYAKUHI09");
            txtTKYAKUHI10 = Box("txtTKYAKUHI10");
            txtTKYAKUHI11 = Box("txtTKYAKUHI11");
            txtTKYAKUHI12 = Box("txtTKYAKUHI12");
            txtTKYAKUHI13 = Box("txtTKYAKUHI13");
            txtTSORI01 = Box("txtTSORI01", "TSORI01");
            txtTSORI02 = Box("txtTSORI02", "TSORI02");
            txtTSORI03 = Box("txtTSORI03", "TSORI03");
            txtTSORI04 = Box("txtTSORI04", "TSORI04");
            txtTSORI05 = Box("txtTSORI05", "TSORI05");
            txtTSORI06 = Box("txtTSORI06", "TSORI06");
            txtTSORI07 = Box("txtTSORI07", "TSORI07");
            txtTSORI08 = Box("txtTSORI08", "TSORI08");
            txtTSORI09 = Box("txtTSORI09", "TSORI09");
            txtTSORI10 = Box("txtTSORI10", "TSORI10");
            txtTSORI11 = Box("txtTSORI11", "TSORI11");
            txtTSORI12 = Box("txtTSORI12", "TSORI12");
            txtTSORI13 = Box("txtTSORI13", "TSORI13");
            txtTZSORI01 = Box("txtTZSORI01", "TZSORI01");
            txtTZSORI02 = Box("txtTZSORI02", "TZSORI02");
            txtTZSORI03 = Box("txtTZSORI03", "TZSORI03");
            txtTZSORI04 = Box("txtTZSORI04", "TZSORI04");
            txtTZSORI05 = Box("txtTZSORI05", "TZSORI05");
            txtTZSORI06 = Box("txtTZSORI06", "TZSORI06");
            txtTZSORI07 = Box("txtTZSORI07", "TZSORI07");
            txtTZSORI08 = Box("txtTZSORI08", "TZSORI08");
            txtTZSORI09 = Box("txtTZSORI09", "TZSORI09");
            txtTZSORI10 = Box("txtTZSORI10", "TZSORI10");
            txtTZSORI11 = Box("txtTZSORI11", "TZSORI11");
            txtTZSORI12 = Box("txtTZSORI12", "TZSORI12");
            txtTZSORI13 = Box("txtTZSORI13", "TZSORI13");
            txtTSORIHI01 = Box("txtTSORIHI01");
            txtTSORIHI02 = Box("txtTSORIHI02");
            txtTSORIHI03 = Box("txtTSORIHI03");
            txtTSORIHI04 = Box("txtTSORIHI04");
            txtTSORIHI05 = Box("txtTSORIHI05");
            txtTSORIHI06 = Box("txtTSORIHI06");
            txtTSORIHI07 = Box("txtTSORIHI07");
            txtTSORIHI08 = Box("txtTSORIHI08");
            txtTSORIHI09 = Box("txtTSORIHI09");
            txtTSORIHI10 = Box("txtTSORIHI10");
            txtTSORIHI11 = Box("txtTSORIHI11");
            txtTSORIHI12 = Box("txtTSORIHI12");
            txtTSORIHI13 = Box("txtTSORIHI13");
            detail.Controls.AddRange(new TextBox[]
            {
                txtTSDKEI01, txtTSDKEI02, txtTSDKEI03, txtTSDKEI04, txtTSDKEI05, txtTSDKEI06, txtTSDKEI07, txtTSDKEI08, txtTSDKEI09, txtTSDKEI10, txtTSDKEI11, txtTSDKEI12, txtTSDKEI13,
                txtTSZDKEI01, txtTSZDKEI02, txtTSZDKEI03, txtTSZDKEI04, txtTSZDKEI05, txtTSZDKEI06, txtTSZDKEI07, txtTSZDKEI08, txtTSZDKEI09, txtTSZDKEI10, txtTSZDKEI11, txtTSZDKEI12, txtTSZDKEI13,
                txtTSDKEIHI01, txtTSDKEIHI02, txtTSDKEIHI03, txtTSDKEIHI04, txtTSDKEIHI05, txtTSDKEIHI06, txtTSDKEIHI07, txtTSDKEIHI08, txtTSDKEIHI09, txtTSDKEIHI10, txtTSDKEIHI11, txtTSDKEIHI12, txtTSDKEIHI13,
                txtTKYAKU01, txtTKYAKU02, txtTKYAKU03, txtTKYAKU04, txtTKYAKU05, txtTKYAKU06, txtTKYAKU07, txtTKYAKU08, txtTKYAKU09, txtTKYAKU10, txtTKYAKU11, txtTKYAKU12, txtTKYAKU13,
                txtTZKYAKU01, txtTZKYAKU02, txtTZKYAKU03, txtTZKYAKU04, txtTZKYAKU05, txtTZKYAKU06, txtTZKYAKU07, txtTZKYAKU08, txtTZKYAKU09, txtTZKYAKU10, txtTZKYAKU11, txtTZKYAKU12, txtTZKYAKU13,
                txtTKYAKUHI01, txtTKYAKUHI02, txtTKYAKUHI03, txtTKYAKUHI04, txtTKYAKUHI05, txtTKYAKUHI06, txtTKYAKUHI07, txtTKYAKUHI08, txtTKYAKUHI09, txtTKYAKUHI10, txtTKYAKUHI11, txtTKYAKUHI12, txtTKYAKUHI13,
                txtTSORI01, txtTSORI02, txtTSORI03, txtTSORI04, txtTSORI05, txtTSORI06, txtTSORI07, txtTSORI08, txtTSORI09, txtTSORI10, txtTSORI11, txtTSORI12, txtTSORI13,
                txtTZSORI01, txtTZSORI02, txtTZSORI03, txtTZSORI04, txtTZSORI05, txtTZSORI06, txtTZSORI07, txtTZSORI08, txtTZSORI09, txtTZSORI10, txtTZSORI11, txtTZSORI12, txtTZSORI13,
                txtTSORIHI01, txtTSORIHI02, txtTSORIHI03, txtTSORIHI04, txtTSORIHI05, txtTSORIHI06, txtTSORIHI07, txtTSORIHI08, txtTSORIHI09, txtTSORIHI10, txtTSORIHI11, txtTSORIHI12, txtTSORIHI13,
            });
            detail.Format += Detail_Format;
            Sections.Add(detail);
        }
    }
}
