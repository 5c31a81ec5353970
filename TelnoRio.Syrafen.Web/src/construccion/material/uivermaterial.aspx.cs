/*
 * Shows one construction material record as HTML after checking that the session user may open
 * this page. Page_Load runs the access check, then passes the "id" query value to LlenarTabla.
 * LlenarTabla parses it, fetches matching materials from the catalogue and, only when some are
 * found, renders them through a strategy object and adds action links via LlenarAcciones. Both
 * literals stay unset when the id is missing, invalid or matches nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Construccion;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uivermaterial : System.Web.UI.Page
    {
        #region Atributos

        /// <summary>
        /// Catalogue that LlenarTabla uses to look up the material by id.
        /// </summary>
        CatalogoConstruccion Catalogo = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is what the access check receives
            // as the user.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            
            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Metodo que llena la tabla con el contenido de los registros a mostrar.
        /// </summary>
        private void LlenarTabla(string par_material)
        {
            Int32 materialID = 0;
            
            //Convert material to int
            try { materialID = Convert.ToInt32(par_material); }
            catch (Exception){ materialID = 0; }

            // Text such as "abc" falls back to 0 and "-3" stays negative, so neither is sent to
            // the catalogue.
            if (materialID > 0)
            {
                List<ConstruccionMateriales> materiales = Catalogo.ObtenerMaterialPorId(materialID);

                if (materiales.Count > 0)
                {
                    MaterialWebStrategy imple = new VerRegistroMaterial();
                    ltMaterial.Text = imple.VerMaterial(materiales);
                    LlenarAcciones(materialID);
                }
            }
        }

        /// <summary>
        /// Metodo que imprime las acciones que se pueden ejecutar.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder strAcciones = new StringBuilder();

            strAcciones.Append("<a href='/construccion/material/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The links carry the already parsed id, not the raw query text.
            strAcciones.Append("<a href='/construccion/material/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            strAcciones.Append("<a href='/construccion/material/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            
            ltAcciones.Text = strAcciones.ToString();
        }

        #endregion
    }
}
