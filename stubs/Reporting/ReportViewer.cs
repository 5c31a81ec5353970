// Stand-in for Microsoft.Reporting.WebForms (ReportViewer, outside control that can't be had here).
// Only the members the pages use; no report server: the control renders the report path and the parameters it was given.
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Security.Principal;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Microsoft.Reporting.WebForms
{
    public enum ProcessingMode { Local, Remote }

    public interface IReportServerCredentials
    {
        WindowsIdentity ImpersonationUser { get; }
        ICredentials NetworkCredentials { get; }
        bool GetFormsCredentials(out Cookie authCookie, out string userName, out string password, out string authority);
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Valor = value;
        }

        public string Name { get; set; }
        internal string Valor;
    }

    public abstract class Report
    {
        public abstract void SetParameters(IEnumerable<ReportParameter> parameters);
    }

    public class ServerReport : Report
    {
        private readonly StateBag estado;

        internal ServerReport(StateBag estado)
        {
            this.estado = estado;
        }

        /// <summary>
        /// ReportServerUrl and ReportServerCredentials are only stored here and nothing reads them,
        /// whereas the real ServerReport uses them to reach the report server.
        /// </summary>
        public System.Uri ReportServerUrl { get; set; }

        public IReportServerCredentials ReportServerCredentials { get; set; }

        public string ReportPath
        {
            get { return (string)estado["ReportPath"] ?? ""; }
            set { estado["ReportPath"] = value; }
        }

        internal string[] Nombres
        {
            get { return (string[])estado["ParNombres"] ?? new string[0]; }
        }

        internal string[] Valores
        {
            get { return (string[])estado["ParValores"] ?? new string[0]; }
        }

        public override void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> nombres = new List<string>(Nombres);
            List<string> valores = new List<string>(Valores);
            foreach (ReportParameter p in parameters)
            {
                int i = nombres.IndexOf(p.Name);
                if (i < 0) { nombres.Add(p.Name); valores.Add(p.Valor); }
                else valores[i] = p.Valor;
            }
            estado["ParNombres"] = nombres.ToArray();
            estado["ParValores"] = valores.ToArray();
        }
    }

    public class ReportViewer : WebControl
    {
        private readonly ServerReport serverReport;

        public ReportViewer() : base(HtmlTextWriterTag.Div)
        {
            serverReport = new ServerReport(ViewState);
        }

        /// <summary>
        /// ProcessingMode is kept but ignored in this stub; the real viewer uses it to choose
        /// between local and server processing.
        /// </summary>
        public ProcessingMode ProcessingMode { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ServerReport ServerReport
        {
            get { return serverReport; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.H3);
            writer.WriteEncodedText(serverReport.ReportPath);
            writer.RenderEndTag();
            string[] nombres = serverReport.Nombres, valores = serverReport.Valores;
            writer.RenderBeginTag(HtmlTextWriterTag.Dl);
            for (int i = 0; i < nombres.Length; i++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Dt);
                writer.WriteEncodedText(nombres[i] ?? "");
                writer.RenderEndTag();
                writer.RenderBeginTag(HtmlTextWriterTag.Dd);
                writer.WriteEncodedText(valores[i] ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}
