/*
 * Search page for contracts. Page_Load only checks the session user's access, and a button click
 * passes the text box value as NombreContrato to CatalogoMejoras; ContratoWebStrategy turns the
 * result into HTML for ltContrato. Nothing is loaded before the first search.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uicontrato : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        private void LlenarTabla(string par_tenencia)
        {
            ContratoWebStrategy contrato = new ContratoWebStrategy();
            Contrato cn = new Contrato();
            // Only NombreContrato is set, and that same text is the single search term for the
            // catalog call.
            cn.NombreContrato = par_tenencia;
            List<Contrato> lst = this.CatalogoMejoras.ObtenerContrato_PorNombreContratoONumeroProceso(cn);
            ltContrato.Text = contrato.VerContrato(lst);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtContrato.Text);
        }
    }
}
