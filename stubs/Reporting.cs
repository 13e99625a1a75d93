// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control and its local report processing).
// No layout rendering: the report definition (RDL XML, loaded from the loaded assembly holding the embedded
// resource ReportEmbeddedResource names) gives the declared parameters and the data sets with their fields.
// RefreshReport shows, as text in a read-only TextBox filling the viewer, the report name, each declared
// parameter "Name: value", then for each data set "[Name]" and a line per row of the data source of that name,
// "Field: value; ..." (a field whose DataField the row lacks shows #Error). Processing errors show there too.
// PrintDialog prints at once, with no dialog: the printer settings (printer, landscape, colour, copies) and
// that text go to a new text file <report name>-<n>.txt in the folder REPORT_OUTPUT names; unset, the folder
// ReportViewer in the system temp folder. PrinterSettings holds just those settings: Mono's
// System.Drawing.Printing.PrinterSettings refuses a printer name that CUPS does not know.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Printing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportParameter
    {
        public ReportParameter() { }

        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values { get; } = new StringCollection();
    }

    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class LocalReport
    {
        private string resource;
        private XElement definition;
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public string ReportEmbeddedResource
        {
            get => resource;
            set { resource = value; definition = null; values.Clear(); }
        }

        public bool EnableExternalImages { get; set; }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        public void SetParameters(ReportParameter parameter)
        {
            if (!Elements("ReportParameter").Any(p => (string)p.Attribute("Name") == parameter.Name))
                throw new ArgumentException("The report parameter '" + parameter.Name + "' is not declared in the report " + resource);
            values[parameter.Name] = string.Join(", ", parameter.Values.Cast<string>());
        }

        private IEnumerable<XElement> Elements(string name)
        {
            if (definition == null)
            {
                var stream = resource == null ? null : AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                    .Select(a => a.GetManifestResourceStream(resource)).FirstOrDefault(s => s != null);
                if (stream == null)
                    throw new InvalidOperationException("The report definition for report '" + resource + "' has not been specified");
                using (stream)
                    definition = XElement.Load(stream);
            }
            return definition.Descendants(definition.Name.Namespace + name);
        }

        internal string Name
        {
            get
            {
                string name = System.IO.Path.GetFileNameWithoutExtension(resource);
                return name.Substring(name.LastIndexOf('.') + 1);
            }
        }

        internal string Render()
        {
            var parameters = Elements("ReportParameter").ToList();
            var text = new StringBuilder().AppendLine(Name);
            foreach (var p in parameters)
            {
                string name = (string)p.Attribute("Name");
                text.AppendLine(name + ": " + (values.TryGetValue(name, out string v) ? v : ""));
            }
            var ns = definition.Name.Namespace;
            foreach (var set in Elements("DataSet"))
            {
                string name = (string)set.Attribute("Name");
                var source = DataSources.FirstOrDefault(d => d.Name == name);
                if (source == null)
                    throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + name + "'");
                text.AppendLine("[" + name + "]");
                var fields = set.Descendants(ns + "Field")
                    .Select(f => new { Name = (string)f.Attribute("Name"), Column = (string)f.Element(ns + "DataField") }).ToList();
                var rows = source.Value is IListSource list ? list.GetList() : (IEnumerable)source.Value;
                foreach (object row in rows)
                {
                    var columns = TypeDescriptor.GetProperties(row);
                    text.AppendLine(string.Join("; ", fields.Select(f => f.Name + ": " + (columns.Find(f.Column, false) is PropertyDescriptor c ? c.GetValue(row) : "#Error"))));
                }
            }
            return text.ToString();
        }
    }

    public class ReportPageSettings
    {
        public bool Landscape { get; set; }

        public bool Color { get; set; }
    }

    public class ReportPrinterSettings
    {
        public string PrinterName { get; set; }

        public short Copies { get; set; } = 1;

        public ReportPageSettings DefaultPageSettings { get; } = new ReportPageSettings();
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox page = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };

        public ReportViewer()
        {
            Controls.Add(page);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public ReportPrinterSettings PrinterSettings { get; } = new ReportPrinterSettings();

        public ZoomMode ZoomMode { get; set; }

        // One plain text view: print layout and normal look the same.
        public void SetDisplayMode(DisplayMode mode) { }

        public void RefreshReport()
        {
            try
            {
                page.Text = LocalReport.Render();
            }
            catch (Exception e)
            {
                page.Text = e.Message;
            }
        }

        public DialogResult PrintDialog()
        {
            string text = "Printer: " + PrinterSettings.PrinterName + Environment.NewLine
                + "Landscape: " + PrinterSettings.DefaultPageSettings.Landscape + Environment.NewLine
                + "Color: " + PrinterSettings.DefaultPageSettings.Color + Environment.NewLine
                + "Copies: " + PrinterSettings.Copies + Environment.NewLine
                + LocalReport.Render();
            PrintOutput.Write("REPORT_OUTPUT", "ReportViewer", LocalReport.Name, text);
            return DialogResult.OK;
        }
    }
}
