// Stand-in for GrapeCity ActiveReports' section report engine, which no registry here serves.
// Own code, written from this project's callers, with only the members they call: Run() fills
// each bound text box from the data row, raises the detail's Format event and keeps what was
// printed in Document.Pages. It draws nothing.
using System;
using System.Collections.Generic;
using System.Data;

namespace GrapeCity.ActiveReports
{
    public class SectionReport
    {
        public object DataSource { get; set; }

        public List<SectionReportModel.Detail> Sections { get; } = new List<SectionReportModel.Detail>();

        public Document.Section.SectionDocument Document { get; } = new Document.Section.SectionDocument();

        public void Run()
        {
            foreach (DataRow row in ((DataTable)DataSource).Rows)
            {
                foreach (SectionReportModel.Detail section in Sections)
                {
                    foreach (SectionReportModel.TextBox box in section.Controls)
                    {
                        if (!string.IsNullOrEmpty(box.DataField))
                        {
                            box.Text = row[box.DataField].ToString();
                        }
                    }
                    section.OnFormat();
                    var page = new Document.Section.Page();
                    foreach (SectionReportModel.TextBox box in section.Controls)
                    {
                        page.Add((box.Name, box.Text));
                    }
                    Document.Pages.Add(page);
                }
            }
        }
    }
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public class Detail
    {
        public List<TextBox> Controls { get; } = new List<TextBox>();

        public event EventHandler Format;

        internal void OnFormat() => Format?.Invoke(this, EventArgs.Empty);
    }

    public class TextBox
    {
        public string Name { get; set; }

        public string DataField { get; set; }

        public string Text { get; set; } = "";
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    /// <summary>One printed detail: each control's Name and Text, in the order the controls were added.</summary>
    public class Page : List<(string Name, string Text)>
    {
    }

    public class SectionDocument
    {
        public List<Page> Pages { get; } = new List<Page>();
    }
}
