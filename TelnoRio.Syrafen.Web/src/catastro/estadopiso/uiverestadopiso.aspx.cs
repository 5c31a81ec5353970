/*
 * Shows one floor condition read-only. Page_Load checks access and, when the query string has an
 * id, calls LlenarTabla. LlenarTabla loads the record, renders it to HTML through the
 * VerEstadoPisoPorRegistro strategy, and then LlenarAcciones adds Nuevo, Editar and Eliminar links
 * carrying that id. There is no IsPostBack guard, so the lookup runs on every request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.construccion.estadopiso;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uiverestadopiso : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (Request.QueryString["id"]!=null)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        /// <summary>
        /// Any input that Convert.ToInt32 rejects, such as "abc" or a number beyond int range,
        /// becomes 0. An id of 0 or less leaves both literals untouched.
        /// </summary>
        private void LlenarTabla(string par_estadopiso)
        {
            int id=0;
            try
            {
                id=Convert.ToInt32(par_estadopiso);
            }
            catch (Exception)
            {
                id=0;
            }

            if (id>0)
            {
                List<PisoEstado> result = CatalogoConstruccion.ObtenerPisoEstadoPorId(id);
                // The action links are added only when the lookup returns at least one record.
                if (result.Count>0)
                {
                    EstadoPisoWebStrategy busquedaavaluos = new VerEstadoPisoPorRegistro();
                    ltEstadoPiso.Text= busquedaavaluos.VerEstadoPiso(result);
                    LlenarAcciones(id);
                }
            }

        }


        private void LlenarAcciones(int id)
        {
            StringBuilder acciones = new StringBuilder();


            acciones.Append("<a href='/construccion/estadopiso/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // For example, id 7 gives uieditar.aspx?id=7. The id is an int here, so only digits
            // reach the URL.
            acciones.Append("<a href='/construccion/estadopiso/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            acciones.Append("<a href='/construccion/estadopiso/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");


            this.ltAcciones.Text = acciones.ToString();
        }
    }
}
