/*
 * Shows one convenio record chosen by the "id" query-string value, followed by links to create,
 * edit or delete it. Page_Load first checks the session user's access to this path and redirects
 * if it is denied. On the first request it stores the id in hdConvenioId and calls LlenarTabla.
 * LlenarTabla parses the id, loads matching records through CatalogoCatastro, renders them with
 * the VerRegistroConvenio strategy into ltConvenio, and only then has LlenarAcciones write the
 * action links into ltAcciones.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

#endregion

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uiverconvenio : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #region Page Load

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 on a missing session value returns 0, so a request without a
            // logged-in user is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect with a single argument ends the response, so the rest of
                // Page_Load does not run for a user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            // The id is read and the record rendered only on the first request; the hidden field
            // carries the id into later postbacks.
            if(!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    hdConvenioId.Value = Request.QueryString["id"];                    
                    LlenarTabla(hdConvenioId.Value);                
                }
            }
        }

        #endregion        

        #region Metodos

        /// <summary>
        /// Llenar tabla con los registros enconrados.
        /// </summary>
        /// <param name="par_barrio">Identificador del convenio</param>
        private void LlenarTabla(string par_barrio)
        {
            // Any parse failure, such as "abc" or a value beyond the Int32 range, leaves id at 0.
            // The id > 0 test then skips all rendering, so both literals keep their markup
            // contents.
            int id=0;
            try
            {
                id = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Convenio> convenios = CatalogoCatastro.ObtenerConvenios_PorIDConvenio(id);
                // An empty result renders neither the record nor the action links.
                if (convenios.Count > 0)
                {
                    // The strategy object decides the record's HTML; assigning another
                    // ConvenioWebStrategy subclass here changes the layout without touching this
                    // page.
                    ConvenioWebStrategy par_WebStrategy = new VerRegistroConvenio();
                    ltConvenio.Text = par_WebStrategy.VerConvenio(convenios);
                    LlenarAcciones(id);
                }
            }
        }

        /// <summary>
        /// Builds three anchor buttons. "Nuevo" carries no id, while edit and delete carry the
        /// numeric id, for example id 15 gives uieditar.aspx?id=15 and uieliminar.aspx?id=15.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder html = new StringBuilder();
            html.Append("<a href='/catastro/convenio/uinuevo.aspx' class='aboton'>Nuevo</a><br />");            
            html.Append("<a href='/catastro/convenio/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");            
            html.Append("<a href='/catastro/convenio/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = html.ToString();
        }
        #endregion
    }
}
