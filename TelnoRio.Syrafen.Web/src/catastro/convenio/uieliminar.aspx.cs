/*
 * Web Forms page that shows one convenio and removes it on request: the first GET reads the id
 * from the query string, renders the convenio through the VerRegistroConvenio strategy and keeps
 * its ConvenioID in the hdConvenioId hidden field. The delete postback reads that hidden field,
 * not the query string, and calls ModificarConvenioEstado_PorIDConvenio with the session user. A
 * negative catalog result shows an alert, anything else returns to the convenio list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uieliminar : System.Web.UI.Page
    {
        #region Instancias
        TelnoRio.Syrafen.Catastros.Catalogos.CatalogoCatastro Catalogo = new TelnoRio.Syrafen.Catastros.Catalogos.CatalogoCatastro();

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                this.Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Without an id LlenarDatos is skipped, so hdConvenioId stays empty.
                if (Request.QueryString["id"] != null)
                {
                    this.LlenarDatos(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarDatos(string par_convenio)
        {
            // A non-numeric id such as "abc" makes Convert throw; the catch turns it into 0, so
            // the delete button is hidden below instead of the page failing.
            int convenio = 0;
            try
            {
                convenio = Convert.ToInt32(par_convenio);
            }
            catch (Exception)
            {
                convenio = 0;
            }

            if (convenio > 0)
            {
                List<TelnoRio.Syrafen.Catastros.Entidades.Convenio> _Convenio = Catalogo.ObtenerConvenios_PorIDConvenio(convenio);

                // When a positive id matches nothing the list is empty, nothing is rendered,
                // hdConvenioId stays empty and the delete button keeps its visibility.
                if (_Convenio.Count > 0)
                {
                    ConvenioWebStrategy VerConvenio = new VerRegistroConvenio();
                    ltConvenio.Text = VerConvenio.VerConvenio(_Convenio);
                    hdConvenioId.Value = _Convenio.FirstOrDefault().ConvenioID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            TelnoRio.Syrafen.Catastros.Entidades.Convenio convenio = new TelnoRio.Syrafen.Catastros.Entidades.Convenio();
            int? usuario = Convert.ToInt32((string)(Session["usuario"]));
            int resultado = 0;

            // int.Parse needs the value LlenarDatos stored, which is set only after a convenio was
            // found.
            int idConvenio = int.Parse(hdConvenioId.Value);

            resultado = Catalogo.ModificarConvenioEstado_PorIDConvenio(idConvenio, (int)usuario);

            if (resultado < 0)
            {
                string mensaje = "";
                // -1 is the only code with a message; other negative codes produce an alert with
                // no text.
                if (resultado == -1)
                    mensaje = "El convenio no pudo ser eliminado. Por favor intente nuevamente.";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                this.Response.Redirect("/catastro/convenio/uiconvenio.aspx");
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            this.Eliminar();        
        }

    }
}
