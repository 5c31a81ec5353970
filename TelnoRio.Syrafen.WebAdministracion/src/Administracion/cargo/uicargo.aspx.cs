/*
 * Lists cargo records whose description matches a search term. Each request first asks
 * CatalogoPermiso whether the session user is active for this page's path, and ends with HTTP 403
 * if not. On the first GET the id query value is the term; on postback the search button supplies
 * the txtCargo text instead. Either way CargoWebStrategy turns the catalogue's result list into
 * HTML for the ltCargo literal.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uicargo : System.Web.UI.Page
    {
        #region Objetos
        CatalogoCargo CatalogoCargo = new CatalogoCargo();
        CatalogoPermiso Permiso = new CatalogoPermiso();
            #endregion 

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 on a missing session entry gives 0, so an anonymous request is
            // checked as user 0 rather than failing here.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            // Postbacks skip this so that the button handler alone decides the search term.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {

                    LlenarTabla(Request.QueryString["id"]);
                }

            }
        }

        private void LlenarTabla(string par_cargo)
        {
            CargoWebStrategy ws = new CargoWebStrategy();
            List<Cargo> listado = new List<Cargo>();

            listado = CatalogoCargo.ObtenerCargo(new Cargo { CargoDescripcion = par_cargo});
            ltCargo.Text = ws.VerCargo(listado);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtCargo.Text);
        }
    }
}
