/*
 * Creates a barrio from the text box, recording the session user as its creator, then either
 * alerts on a negative catalog result or returns to the barrio list.
 */
using System;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Web.UI;

namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uinuevo : System.Web.UI.Page
    {
        #region atributos

        private CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            int id_usuario = Convert.ToInt32(Session["usuario"]);

            // comprobar que el usuario este logueado y tenga acceso a el
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

        }

        private void Ingresar()
        {
            CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
            // The session value is cast to string before conversion, so it must be stored as a
            // string; a missing value converts to 0.
            int id_usuario = Convert.ToInt32((string)Session["usuario"]);

            int existe = CatalogoCatastro.IngresarBarrio(new Barrio() { BarrioDescripcion = txtBarrio.Text, UsuarioId = id_usuario });

            // -1 means the description already exists; the alert runs in the page rendered after
            // this postback.
            if (existe < 0)
            {
                String error = "";
                if (existe == -1)
                    error = "El Barrio ya se encuentra ingresado";

                string script = "alert('" + error + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/barrio/uibarrio.aspx");
        }

        #endregion

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
}
}
