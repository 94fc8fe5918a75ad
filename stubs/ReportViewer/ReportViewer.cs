// Stand-in for Microsoft's ReportViewer control: reads the report definition (RDL) from the
// program's embedded resource and shows the rows of the data set it names, in the fields it lists,
// in a read-only grid. No layout, paging or export.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        private string reportEmbeddedResource;
        internal Assembly ResourceAssembly;

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                reportEmbeddedResource = value;
                ResourceAssembly = Assembly.GetCallingAssembly();
            }
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };
        private readonly Label message = new Label { Dock = DockStyle.Fill, Visible = false };

        public LocalReport LocalReport { get; } = new LocalReport();

        public ReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(message);
        }

        public void RefreshReport()
        {
            Stream definition = LocalReport.ReportEmbeddedResource == null ? null : LocalReport.ResourceAssembly.GetManifestResourceStream(LocalReport.ReportEmbeddedResource);
            if (definition == null)
            {
                ShowError("The report definition for report '" + LocalReport.ReportEmbeddedResource + "' has not been specified");
                return;
            }
            XDocument rdl;
            using (definition) rdl = XDocument.Load(definition);
            XNamespace ns = rdl.Root.Name.Namespace;
            // Only the first DataSetName in the definition is used, so a report with several data
            // regions shows just that one data set's rows, where Microsoft's control renders every
            // data region.
            string dataSetName = rdl.Descendants(ns + "DataSetName").Select(e => e.Value).FirstOrDefault();
            XElement dataSet = rdl.Descendants(ns + "DataSet").FirstOrDefault(e => (string)e.Attribute("Name") == dataSetName);
            ReportDataSource source = LocalReport.DataSources.FirstOrDefault(s => s.Name == dataSetName);
            if (dataSet == null || source == null)
            {
                ShowError("A data source instance has not been supplied for the data source '" + dataSetName + "'.");
                return;
            }
            grid.Columns.Clear();
            grid.Rows.Clear();
            var fields = dataSet.Descendants(ns + "Field").Select(f => new { Name = (string)f.Attribute("Name"), Data = f.Element(ns + "DataField").Value }).ToList();
            foreach (var field in fields)
                grid.Columns.Add(field.Name, field.Name);
            IEnumerable rows = source.Value is IListSource ? ((IListSource)source.Value).GetList() : source.Value as IEnumerable;
            foreach (object row in rows ?? new object[0])
                grid.Rows.Add(fields.Select(f => TypeDescriptor.GetProperties(row)[f.Data]?.GetValue(row)).ToArray());
        }

        private void ShowError(string text)
        {
            message.Text = text;
            message.Visible = true;
            grid.Visible = false;
        }
    }
}
