/*
 * Serializable IReportServerCredentials that gives the report viewer one fixed user, password and
 * domain, set in the constructor, as Windows network credentials. Impersonation uses the current
 * process identity.
 */
using System;
using System.Net;
using System.Security.Principal;
using Microsoft.Reporting.WebForms;

namespace TelnoRio.Syrafen.Web.reporte
{
    [Serializable]
    public class ReportViewerCredentials : IReportServerCredentials
    {
        private string _userName;
        private string _password;
        private string _domain;

        public ReportViewerCredentials()
        {
            _userName = "ADMINISTRADOR";
            _password = "<password>";
            _domain = "REPORTSERVER-DOMAIN";
        }

        public WindowsIdentity ImpersonationUser
        {
            get
            {
                return WindowsIdentity.GetCurrent(); // Use default identity.
            }
        }

        public ICredentials NetworkCredentials
        {
            get
            {
                // Each read builds a new NetworkCredential from the three fields.
                return new NetworkCredential(_userName, _password, _domain);
            }
        }

        public bool GetFormsCredentials(out Cookie authCookie, out string userName,
            out string password, out string authority)
        {
            authCookie = null;
            userName = _userName;
            password = _password;
            authority = _domain;
            // Returning false tells the report viewer that forms authentication is not used, so
            // the out values set above are ignored.
            return false; 
        }
    }
}
