/*
 * Shows one cargo record as read-only markup and deletes it when the user confirms. Page_Load
 * rejects users who lack permission for this path. On the first GET it passes the id query
 * parameter to LlenarTabla, which renders the record through a CargoWebStrategy and stores its id
 * in the hidden field hdCargoId. Button1_Click calls Eliminar, which reads that hidden field back
 * on postback, so the delete depends on the earlier load having filled it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web;


namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uieliminar : System.Web.UI.Page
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
            int z = 0;

            try
            {
                z = Convert.ToInt32(par_cargo);
            }
            catch (Exception)
            {
                z = 0;
            }

            // A non-numeric, overflowing or non-positive id hides the delete button. A valid id
            // with no matching record keeps the button but leaves hdCargoId empty, so Eliminar
            // returns without deleting.
            if (z > 0)
            {
                List<Cargo> listado = new List<Cargo>();

                listado = CatalogoCargo.ObtenerCargoporId(z);

                if (listado.Count > 0)
                {
                    CargoWebStrategy ws = new VerCargoPorRegistro();
                    ltCargo.Text = ws.VerCargo(listado);

                    hdCargoId.Value = listado.FirstOrDefault().CargoId.ToString();
                }
            }
            else Button1.Visible = false;
        }

        private void Eliminar()
        {
            Cargo cargo = new Cargo();
            int cargoId;
            if (!int.TryParse(hdCargoId.Value, out cargoId)) return;
            cargo.CargoId = cargoId;
            CatalogoCargo.EliminarCargo(cargo);
            // EliminarCargo's return value is not read; the list page loads next.
            Response.Redirect("/Administracion/cargo/uicargo.aspx");
        }



        protected void Button1_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
