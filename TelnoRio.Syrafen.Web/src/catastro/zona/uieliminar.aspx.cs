/*
 * Zone deletion page. Each load first checks the session user's permission for this path. On the
 * first load it reads ?id=, shows the zone through VerRegistroZona and stores its id in the hidden
 * field hdZonaId. The delete button's postback reads that hidden field rather than the query
 * string, calls EliminarZona, and then either shows an alert or redirects to the zone list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uieliminar : System.Web.UI.Page
    {
        #region Atributos

        /// <summary>
        /// A new catalog instance is created for every page request.
        /// </summary>
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value (null) into 0, and 0 is then passed to
            // the permission check.
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID) == false)
            {
                // Response.Redirect(string) ends the response, so the rest of Page_Load does not
                // run for a user without permission.
                Response.Redirect("/noautorizado.aspx");
            }

            // The table is filled only on the first GET; on the delete postback the id comes back
            // through hdZonaId.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Metodo que llena la tabla con el contenido de los registros a mostrar.
        /// </summary>
        private void LlenarTabla(String par_barrio)
        {
            // Example: "abc", or a value too large for Int32, makes Convert throw, so the id
            // becomes 0 and the delete button is hidden. A value such as "7" for which no zone is
            // found leaves the button visible but hdZonaId empty.
            Int32 intZonaId = 0;

            //Convert zona to int
            try { intZonaId = Convert.ToInt32(par_barrio); }
            catch (Exception) { intZonaId = 0; }

            if (intZonaId > 0)
            {
                List<Zona> zonas = CatalogoCatastro.ObtenerZonaPorId(intZonaId);
                if (zonas.Count > 0)
                {
                    ZonaWebStrategy imple = new VerRegistroZona();
                    ltZona.Text = imple.VerZona(zonas);
                    // This hidden value is the only link between the displayed record and the
                    // later delete postback.
                    hdZonaId.Value = zonas.FirstOrDefault().ZonaId.ToString();
                }
            }
            else btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Zona zonaE = new Zona();
            int zonaId;
            // If the hidden field is empty or not numeric, the method returns without deleting and
            // without any message.
            if (!int.TryParse(hdZonaId.Value, out zonaId))
                return;
            zonaE.ZonaId = zonaId;

            int intResultado = CatalogoCatastro.EliminarZona(zonaE);

            // A negative result means the delete failed. Only -1 maps to a message; any other
            // negative value alerts with empty text.
            if (intResultado < 0)
            {
                String strErrorMensaje = "";
                if (intResultado == -1) strErrorMensaje = "La Zona no se puede eliminar porque se encuentra relacionada";
                String script = "alert('" + strErrorMensaje + "');";
                // The key "loadScript" and the final true make ASP.NET wrap the alert in script
                // tags and run it once the page loads.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/zona/uizona.aspx");
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Evento que elimina el registro de la base de datos y envía a la vista inicial
        /// </summary>
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        #endregion
    }
}
