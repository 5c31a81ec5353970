/*
 * Shows one contributor. On the first load the id in the query string is parsed, the matching
 * records are rendered into ltContribuyente through VerPorRegistroContribuyente, and links to
 * create, edit and delete are written into ltAcciones. Any id that cannot be used leaves both
 * literals empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uivercontribuyentes : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            { Response.Redirect("/noautorizado.aspx"); }
            if (!IsPostBack)
            {
                
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        /// <summary>
        /// A non-numeric id falls back to 0, and like 0 or a negative value it renders nothing.
        /// </summary>
        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<Contribuyentes> entidad = CatalogoRentas.ObtenerContribuyentes_PorContribuyentesId(id);

                if (entidad.Count > 0)
                {
                    ContribuyenteWebStrategy ContribuyenteWebStrategy = new VerPorRegistroContribuyente();
                    ltContribuyente.Text = ContribuyenteWebStrategy.VerContribuyentes(entidad);

                    // The links are built only after the record is found, so an unknown id shows
                    // neither the data nor the actions.
                    LlenarAcciones(id);
                }
            }
        }

        /// <summary>
        /// Because id is an int, the query strings carry only digits; for example id 42 gives
        /// uieditar.aspx?id=42 and uieliminar.aspx?id=42.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder acciones = new StringBuilder();

            acciones.Append("<a href='/rentas/contribuyente/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            acciones.Append("<a href='/rentas/contribuyente/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            acciones.Append("<a href='/rentas/contribuyente/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = acciones.ToString();
        }
    }
}
