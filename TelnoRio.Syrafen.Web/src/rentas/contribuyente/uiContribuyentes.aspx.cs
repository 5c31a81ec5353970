/*
 * Searches Contribuyentes by name text and renders the matches through ContribuyenteWebStrategy
 * into ltContribuyente. The text can arrive as the "id" query value, which is used on every
 * request, postbacks included. It can also come from the text box through btnConsultar_Click. That
 * handler runs after Page_Load, so it replaces any table the query value produced.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uicontribuyentes : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
       
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (Request.QueryString["id"] != null)
            {
                // The query value is passed as search text, not parsed as a number.
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // Fewer than 8 characters only shows an alert: "Perez" (5) is refused, while
            // "Gonzalez" (8) is searched.
            if (txtContribuyentes.Text.Length < 8)
            {
                GenerarScript();

            }
            else
            LlenarTabla(txtContribuyentes.Text);
        }


        private void LlenarTabla(string par_contribuyente)
        {
            ContribuyenteWebStrategy uso = new ContribuyenteWebStrategy();
            List<Contribuyentes> contribuyentes = CatalogoRentas.ObtenerContribuyentess_PorContribuyenteNombreApellido(par_contribuyente);
            ltContribuyente.Text = uso.VerContribuyentes(contribuyentes);
            
        }

        private void GenerarScript()
        {
            StringBuilder script = new StringBuilder();
            

            script.Append("alert('Para realizar la consulta necesita un minimo de 8 caracteres!');");
         

            // Passing true makes the framework wrap the code in script tags, so the alert appears
            // when the page renders in the browser.
            ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
        }

    
    }

}
