/*
 * Shows a search page for Lindero records: after Page_Load checks the session user's access to
 * this path, a button click queries CatalogoCatastro with the text box contents and puts the HTML
 * built by LinderoWebStrategy into the ltLindero literal.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public partial class uilindero : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a request without a user is
            // checked as user 0.
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // The one-argument Response.Redirect ends the response, so no later code runs for
                // a user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    this.LlenarTabla(Request.QueryString["id"]);
                }
               
            }
        }        

        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        
        /// <summary>
        /// The filter comes from txtLindero.Text, so both the first load and a button click search
        /// by whatever the text box holds at that moment.
        /// </summary>
        private void LlenarTabla(string par_lindero)
        {
            LinderoWebStrategy li = new LinderoWebStrategy();
            Lindero lind = new Lindero();
            lind.LinderoDescripcion = this.txtLindero.Text;
            List<Lindero> lst = this.CatalogoCatastro.ObteneLindero(lind);
            ltLindero.Text = li.VerLindero(lst);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtLindero.Text);
        }
    }
}
