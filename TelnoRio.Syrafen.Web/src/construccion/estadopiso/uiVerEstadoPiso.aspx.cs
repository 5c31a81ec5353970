/*
 * Shows one PisoEstado record selected by the "id" query value, with links to create, edit or
 * delete it. After the access check on the session user, only the first request loads data.
 * LlenarTabla converts the query text to a number and asks CatalogoConstruccion for that record.
 * When the list has rows, it renders the record through VerEstadoPisoPorRegistro into ltEstadoPiso
 * and then builds the action links.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.construccion.estadopiso
{
    public partial class uiverestadopiso : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                // With one argument, Redirect stops the response, so the loading below never runs
                // for a denied request.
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

        private void LlenarTabla(string par_estadopiso)
        {

            int id = 0;
            try
            {
                // Invalid text such as "x1" throws and leaves id at 0.
                id = Convert.ToInt32(par_estadopiso);
            }
            catch (Exception)
            {
                id = 0;
            }
            List<PisoEstado> lstPisoEstado =
                CatalogoConstruccion.ObtenerPisoEstadoPorId(id);
            // This Count check keeps VerEstadoPisoPorRegistro from receiving an empty list, whose
            // first element would be null.
            if (lstPisoEstado.Count > 0)
            {
                EstadoPisoWebStrategy uso = new VerEstadoPisoPorRegistro();
                ltEstadoPiso.Text= uso.VerEstadoPiso(lstPisoEstado);

                LlenarAcciones(id);
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<a href='/construccion/estadopiso/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id in these links is the parsed integer, so "007" in the query yields "?id=7".
            sb.Append("<a href='/construccion/estadopiso/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/construccion/estadopiso/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");


            ltAcciones.Text = sb.ToString();

        }
    }
}
