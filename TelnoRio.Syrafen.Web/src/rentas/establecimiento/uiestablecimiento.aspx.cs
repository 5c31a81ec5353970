/*
 * Looks up establishments by name and shows them as an HTML table built by
 * EstablecimientoWebStrategy. The table can be filled from a ?id= query value on any request, or
 * from the search box, which needs at least three characters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uiestablecimiento : System.Web.UI.Page
    {
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuarioID = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuarioID) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // There is no IsPostBack check, so with an id in the URL the table is rebuilt on every
            // postback too; the click handler runs after Page_Load, and its result replaces that
            // table.
            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // For example, "ab" (length 2) only shows an alert and leaves the table as it was,
            // while "abc" runs the search.
            if (txtEstablecimiento.Text.Length < 3)
            {                               
                GenerarScript();
            }
            else
            LlenarTabla(txtEstablecimiento.Text);
        }

        private void LlenarTabla(String par_Establecimiento)
        {
            EstablecimientoWebStrategy VerEstablecimientos = new EstablecimientoWebStrategy();
            // The query value or the typed text is passed unchanged as the name filter.
            List<Establecimientos> lstEstablecimientos = CatalogoRentas.ObtenerContribuyentess_PorEstablecimientoNombre(par_Establecimiento);
            ltEstablecimiento.Text = VerEstablecimientos.VerEstablecimientos(lstEstablecimientos);
        }

        private void GenerarScript()
        {
            StringBuilder cadenaScript = new StringBuilder();           
            cadenaScript.Append("alert('Para realizar la consulta necesita un minimo de 3 caracteres!');");
         
            ClientScript.RegisterStartupScript(cadenaScript.ToString().GetType(), "loadScript", cadenaScript.ToString(), true);
        }
    }
}
