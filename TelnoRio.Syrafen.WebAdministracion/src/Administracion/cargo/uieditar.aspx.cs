/*
 * Edits one Cargo record. On the first load, the id in the query string fills the text box and a
 * hidden field. On postback, the edit button sends that hidden id and the new text to
 * CatalogoCargo.ModificarCargo. Access for the session user is checked in Page_Load on every
 * request, before anything else runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoCargo CatalogoCargo = new CatalogoCargo();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }


            if (!Page.IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);

                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int cargo = 0;
            try
            {
                // A non-numeric id such as "abc" throws FormatException and is treated as 0, so
                // the form stays empty.
                cargo = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                cargo = 0;
            }
            if (cargo > 0)
            {
                List<Cargo> c = CatalogoCargo.ObtenerCargoporId(cargo);
                if (c.Count > 0)
                {
                    txtCargo.Text = c.FirstOrDefault().CargoDescripcion;
                    // The id reaches the postback through this hidden field, where Modificar reads
                    // it; the query string is not read again.
                    hdCargoId.Value = c.FirstOrDefault().CargoId.ToString();
                }
            }
        }

        private void Modificar()
        {
            Cargo Cargo = new Cargo();
            int cargoId;
            // If the page was opened without a valid id, the hidden field is empty and the edit is
            // skipped without a message.
            if (!Int32.TryParse(hdCargoId.Value, out cargoId)) return;
            Cargo.CargoId = cargoId;
            Cargo.CargoDescripcion = txtCargo.Text;
            int resp = CatalogoCargo.ModificarCargo(Cargo);
            // A negative result is shown in a browser alert, and only -1 has a text, the
            // duplicate-description message; any other result redirects to the list page.
            if (resp < 0)
            {
                string mensaje = "";
                if (resp == -1) mensaje = "El cargo ya se encuentra ingresado";
                string cs = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(cs.GetType(), "loadScript", cs, true);
            }
            else
                Response.Redirect("/Administracion/cargo/uicargo.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
