/*
 * Shows one lawyer record chosen by the id query-string value. When id is present, the page checks
 * the session user's access to this path and then parses the id. It loads matching Abogado entries
 * through the coactiva catalog and renders them with the VerRegistroAbogado strategy into
 * ltAbogado. It then writes New, Edit and Delete links for that id. With no id, an id that is not
 * a positive number, or no matching record, both literals stay empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uiverabogado : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The access check sits inside this test, so it runs only when the query string
            // carries id.
            if (Request.QueryString["id"] != null)
            {
                int id = Convert.ToInt32(Session["usuario"]);

                if (!Acceso.TieneAcceso((Request.Url.AbsolutePath), id))
                {
                    Response.Redirect("/noautorizado.aspx");
                }
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        #region Catalogo

        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region Metodo

        private void LlenarTabla(String par_id)
        {
            int Id = 0;
            try
            {
                // Text that Convert.ToInt32 cannot parse, such as "abc" or a value too large for
                // int, falls to the catch and becomes 0. A parsed "-5" is kept but then fails the
                // Id > 0 test.
                Id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                Id = 0;
            }

            if (Id > 0)
            {
                List<Abogado> Abogado = CatalogoCoactiva.ObtenerAbogado_PorAbogadoId(Id);

                // Action links are written only when a record was found, so a missing lawyer shows
                // neither data nor buttons.
                if (Abogado.Count > 0)
                {
                    AbogadoWebStrategy strategy = new VerRegistroAbogado();
                    ltAbogado.Text = strategy.VerAbogado(Abogado);
                    LlenarAcciones(Id);
                }
            }
        }

        /// <summary>
        /// Builds the links from the parsed integer, so Edit and Delete point at the record just
        /// displayed; Nuevo takes no id.
        /// </summary>
        private void LlenarAcciones(Int32 id)
        {

            StringBuilder sb = new StringBuilder();
            sb.Append("<a href='/coactiva/abogado/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/coactiva/abogado/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/coactiva/abogado/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }

        #endregion
    }
}
