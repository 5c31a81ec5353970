/*
 * Page for deleting an owner. On first load it parses the id query parameter, shows that owner
 * with the single-record layout and keeps the id in a hidden field. A missing id skips the lookup,
 * while a non-numeric or non-positive id hides the delete button. The button posts back and reads
 * the id from the hidden field rather than the query string. It then calls EliminarPropietario
 * with the session user: a negative result raises an alert, and any other result sends the browser
 * to the owner list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            //VALIDAR USUARIO CON PERMISO
            int idUsuario = Convert.ToInt32(Session["usuario"]);

            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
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

        private void LlenarTabla(string par_propietario)
        {
            Int32 id = 0;
            // Input that cannot be converted leaves id at 0, so "abc" ends in the else branch and
            // hides the delete button.
            try
            {
                id = Convert.ToInt32(par_propietario);
            }
            catch(Exception){}

            if (id > 0)
            {
                List<Catastros.Entidades.Propietario> lrPropietario = CatalogoCatastro.ObtenerPropietarioPorId(id);

                // When the id is positive but no owner is found, the literal and the hidden field
                // stay empty, and a later click stops at the TryParse in Eliminar.
                if (lrPropietario.Count > 0)
                {
                    PropietarioWebStrategy verPropietario = new VerRegistoPropietario();

                    ltPropietario.Text = verPropietario.VerPropietario(lrPropietario);
                    // The hidden field keeps the id across the postback, where Eliminar reads it.
                    hdPropietarioId.Value = lrPropietario.FirstOrDefault().PropietarioId.ToString();
                }
            }
            else btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Catastros.Entidades.Propietario propietario = new Catastros.Entidades.Propietario();
            int propietarioId;
            // An empty hidden field means no owner was loaded, so nothing is sent for deletion.
            if (!int.TryParse(hdPropietarioId.Value, out propietarioId))
                return;
            propietario.PropietarioId = propietarioId;
            int? idUsuario = Convert.ToInt32((string)Session["usuario"]);
            if (idUsuario == null) propietario.UsuarioId = 1;
            else propietario.UsuarioId = Convert.ToInt32(idUsuario);

            int resultado = CatalogoCatastro.EliminarPropietario(propietario);

            // Negative results are failures; only -1 has a message, and any other negative value
            // shows an alert with empty text.
            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1) mensaje = "El Propietario no puede eliminarse poque se encuentra relacionado";
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/catastro/propietario/uipropietario.aspx");
        }
       

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
