/*
 * Contractor detail page. After the permission check for this path, the first load reads ?id=,
 * fetches the contractor, renders it through VerContratistaPorRegistro into ltContratista and
 * writes the Nuevo/Editar/Eliminar links. Permiso and hdContratistaID are never used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uivercontratista : System.Web.UI.Page
    {
        #region Atributos
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion

        #region Eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 before the permission lookup.
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID) == false)
            {
                // Response.Redirect(string) ends the response, so nothing below runs for an
                // unauthorized user.
                Response.Redirect("/noautorizado.aspx");
            }

            // Rendering happens only on the first GET; a postback relies on view state for the
            // literals.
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
        private void LlenarTabla(String par_id)
        {
            // Example: "5" is looked up as 5; "abc" or an overflowing value becomes 0, and nothing
            // is rendered.
            Int32 contratistaID = 0;

            try { contratistaID = Convert.ToInt32(par_id); }
            catch (Exception){ contratistaID = 0; }

            if (contratistaID > 0)
            {
                List<Contratistas> contra = CatalogoMejoras.ObtenerContratista_PorContratistaId(contratistaID);
                // With no match, neither the record nor the action links are written.
                if (contra.Count > 0)
                {
                    ContratistaWebStrategy imple = new VerContratistaPorRegistro();
                    ltContratista.Text = imple.VerContratista(contra);

                    // The int id, not the raw query string, is placed into the action links.
                    LlenarAcciones(contratistaID);
                }
            }
        }

        /// <summary>
        /// Metodo que imprime las acciones que se pueden ejecutar.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder strAcciones = new StringBuilder();

            strAcciones.Append("<a href='/mejoras/contratistas/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            strAcciones.Append("<a href='/mejoras/contratistas/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            strAcciones.Append("<a href='/mejoras/contratistas/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            
            ltAcciones.Text = strAcciones.ToString();
        }
        #endregion
    }
}
