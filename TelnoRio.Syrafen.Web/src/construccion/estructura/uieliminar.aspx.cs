/*
 * Shows one structure record for confirmation and deletes it on the delete button. The first load
 * parses the query-string id, renders the record through a strategy object into a literal, and
 * stores its id in a hidden field. An id that cannot be parsed, or is not positive, hides the
 * delete button instead. Deleting rebuilds an entity from the hidden id and the session user id. A
 * negative catalog result raises an alert; any other result redirects to the structure list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // The access check runs on every request, postbacks included. A failed check calls
            // Response.Redirect, which in Web Forms ends the response, so nothing below it runs.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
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

        private void LlenarTabla(string par_estructura)
        {
            // Parse failures fall back to 0, so the branch below treats them like any other id
            // that is not positive and hides the delete button.
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_estructura);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                var vEstructura = CatalogoConstruccion.ObtenerEstructuraPorId(id);
                if (vEstructura.Count > 0)
                {
                    // The concrete VerEstructuraRegistro is used through its EstructuraWebStrategy
                    // type, and the text it returns is assigned to the literal's Text as is.
                    EstructuraWebStrategy Estructura = new VerEstructuraRegistro();
                    ltEstructura.Text = Estructura.VerEstructura(vEstructura);
                    // The hidden field is the only carrier of the id into Eliminar, which reads it
                    // on the delete postback.
                    hdEstructuraId.Value = vEstructura.FirstOrDefault().EstructuraId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Estructura pEstructura = new Estructura();
            pEstructura.EstructuraId = int.Parse(hdEstructuraId.Value);
            // The cast requires the session to hold the user id as a string or null (null converts
            // to 0). Any other stored type throws InvalidCastException.
            int usuarioId = Convert.ToInt32((string)Session["usuario"]);            
            pEstructura.UsuarioId = usuarioId;
            int valor = CatalogoConstruccion.EliminarEstructura(pEstructura);
            if (valor < 0)
            {
                string mensajeError = "";
                // -1 means the structure is still related to other data and could not be removed.
                // Other negative codes alert with an empty message.
                if (valor == -1)
                    mensajeError = "La Estructura  no pudo ser eliminada, porque se encuentra relacionado";
                string oScriptFail = "alert('" + mensajeError + "');";
                ClientScript.RegisterStartupScript(oScriptFail.GetType(), "loadScript", oScriptFail, true);
            }
            else
                Response.Redirect("/construccion/estructura/uiestructura.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
