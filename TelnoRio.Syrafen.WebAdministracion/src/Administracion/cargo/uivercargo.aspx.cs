/*
 * Shows one cargo record with its action links. After the path permission check for the session
 * user, the id query value is parsed to a positive integer and the record is fetched by that id.
 * The record is rendered through VerCargoPorRegistro into ltCargo, and links to the new, edit and
 * delete pages go into ltAcciones. Both literals stay empty when the id is missing, is not a
 * positive number or matches nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uivercargo : System.Web.UI.Page
    {
        #region Objetos
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoCargo CatalogoCargo = new CatalogoCargo();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            // This runs on postbacks too, so the record is reloaded on every request.
            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_cargo)
        {
            // Text that cannot convert, such as "abc" or a number beyond Int32 range, falls back
            // to 0, and the z > 0 test then rejects it along with zero and negative ids.
            int z = 0;

            try
            {
                z = Convert.ToInt32(par_cargo);
            }
            catch (Exception)
            {
                z = 0;
            }

            if (z > 0)
            {
                List<Cargo> listado = new List<Cargo>();

                listado = CatalogoCargo.ObtenerCargoporId(z);

                if (listado.Count > 0)
                {
                    CargoWebStrategy ws = new VerCargoPorRegistro();
                    ltCargo.Text = ws.VerCargo(listado);

                    // Action links are written only after the record was found, so they never
                    // point at an id with no record.
                    LlenarAcciones(z);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();


            sb.Append("<a href='/Administracion/cargo/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // id is the positive integer parsed above, so id 7 gives uieditar.aspx?id=7 and no raw
            // query text is spliced into the markup.
            sb.Append("<a href='/Administracion/cargo/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/Administracion/cargo/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }
    }
}
