using System;
using System.Data;
using System.IO;

namespace H2731MT
{
    internal static class Program
    {
        /// <summary>
        /// H2731MT &lt;data.csv&gt;: the first line names the data fields, each further line is one
        /// detail row. Prints each printed detail's text boxes as Name, tab, Text, and a blank line
        /// after each detail.
        /// </summary>
        private static void Main(string[] args)
        {
            string[] lines = File.ReadAllLines(args[0]);
            var table = new DataTable();
            foreach (string field in lines[0].Split(','))
            {
                table.Columns.Add(field);
            }
            for (int i = 1; i < lines.Length; i++)
            {
                table.Rows.Add(lines[i].Split(','));
            }

            var report = new RptH2731MT_Out();
            report.DataSource = table;
            report.Run();
            foreach (var page in report.Document.Pages)
            {
                foreach (var (name, text) in page)
                {
                    Console.WriteLine(name + "\t" + text);
                }
                Console.WriteLine();
            }
        }
    }
}
