/*
 * Displays one Barrio record, chosen by the id query parameter, after the same session-based
 * access check that the other pages use, and adds links to create, edit and delete it. LlenarTabla
 * fetches the record through CatalogoCatastro and renders it with VerBarrioPorRegistro. It calls
 * LlenarAcciones only after that, so the action links appear only when a record was found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

using TelnoRio.Syrafen.Catastros.Entidades;


namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uiverbarrio : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"].ToString());
                }
            }
        }


        private void LlenarTabla(string par_barrio)
        {
            int id_barrio = 0;

            // A non-numeric id becomes 0, and then nothing is shown, not even the action links.
            try { id_barrio = Convert.ToInt32(par_barrio); } catch (Exception ex) { id_barrio = 0; }

            if(id_barrio >0)
            {
             
             
            List<Barrio> barrios = CatalogoCatastro.ObtenerBarrioPorId(id_barrio);

            // When no record matches the id, both literals keep their markup defaults.
            if (barrios.Count > 0)
            {
                BarrioWebStrategy barriototal = new VerBarrioPorRegistro();
                ltBarrio.Text = barriototal.VerBarrio(barrios);

                LlenarAcciones(id_barrio);
            }

            }
        }

        /// <summary>
        /// The same id goes into the edit and delete links, so those pages receive exactly the
        /// record shown here. The Nuevo link takes no id.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<a href='/catastro/barrio/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/catastro/barrio/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/catastro/barrio/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }
    }
}
