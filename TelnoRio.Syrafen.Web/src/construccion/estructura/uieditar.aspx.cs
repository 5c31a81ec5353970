/*
 * Edits one structure record in two steps. On the first load, the id from the query string is
 * parsed and the matching record's detail text and id are copied into the form. On the edit
 * button, the form values and the session user id are sent to the construction catalog for update.
 * The record id passes between the two steps only through the hidden field, so saving depends on
 * the load having filled it. A negative result shows a browser alert, and any other result
 * redirects to the structure list page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, and that 0 is passed to the
            // access check like any other id.
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // The form is filled only on the first request. On the postback raised by the edit
            // button, this keeps the posted text box value instead of overwriting the user's edit
            // before the click handler reads it.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }
        private void LlenarTabla(string par_id)
        {
            int id = 0;
            // A value that cannot be parsed, such as letters or a number beyond int range, falls
            // back to 0. Any id of 0 or below then skips the lookup and leaves the form empty.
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
                List<Estructura> consulta = CatalogoConstruccion.ObtenerEstructuraPorId(id);
                if (consulta.Count > 0)
                {
                    txtEstructura.Text =
                        consulta.FirstOrDefault().EstructuraDetalle;
                    hdEstructuraId.Value =
                        consulta.FirstOrDefault().EstructuraId.ToString();
                }
            }
        }
     
        private void Modificar()
        {
            Estructura modificar = new Estructura();

            // int.Parse throws FormatException when the hidden field holds no number, which
            // happens when the first load found no record.
            modificar.EstructuraId = int.Parse(hdEstructuraId.Value);
            modificar.EstructuraDetalle = txtEstructura.Text;

            int usuario = Convert.ToInt32(Session["usuario"]);
            modificar.UsuarioId = usuario;

            int result = CatalogoConstruccion.ModificarEstructura(modificar);
            // A negative return means the catalog rejected the update. Only -1 is mapped to a
            // message, so any other negative code shows an alert with an empty message.
            if (result < 0)
            {
                String Errn = "";
                if (result == -1)
                    Errn = "La estructura piso ya se encuentra ingresads";
                string script = "alert('" + Errn + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/construccion/estructura/uiestructura.aspx");
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
