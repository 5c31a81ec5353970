/*
 * Shows one establishment and links to act on it. Page_Load checks the session user's access and,
 * on first load with an id in the query string, fills the page. LlenarTabla parses the id and
 * queries the rentas catalog. It renders any result into a literal through
 * VerPorRegistroEstablecimiento and only then builds the New, Edit and Delete links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public class uiverestablecimiento : System.Web.UI.Page
    {
        protected Literal ltAcciones;
        protected HiddenField hdEstablecimientoID;
        protected Literal ltEstablecimiento;

        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso();     

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {
                
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(String par_id)
        {
            // An id that is non-numeric or out of Int32 range becomes 0 through the catch, and any
            // id of 0 or less skips the query, leaving both literals empty. For example, "abc"
            // gives 0 and "-5" gives -5, and both show nothing.
            Int32 id=0;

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

                List<Establecimientos> establecimientos = CatalogoRentas.ObtenerEstablecimiento_PorEstablecimientoId(id);
                if (establecimientos.Count > 0)
                {
                    EstablecimientoWebStrategy establecimiento = new VerPorRegistroEstablecimiento();
                    ltEstablecimiento.Text = establecimiento.VerEstablecimientos(establecimientos);

                    LlenarAcciones(id);
                }
            }
        }
        /// <summary>
        /// The edit and delete links carry the numeric id in their query string; the New link takes
        /// no id.
        /// </summary>
        private void LlenarAcciones(Int32 id)
        {
            StringBuilder accion = new StringBuilder();
            accion.Append("<a href='/rentas/establecimiento/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            accion.Append("<a href='/rentas/establecimiento/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            accion.Append("<a href='/rentas/establecimiento/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = accion.ToString();
        }
    }
}
