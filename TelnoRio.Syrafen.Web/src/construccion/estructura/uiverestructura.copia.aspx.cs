/*
 * Structure detail page. On every request, postbacks included, it reads ?id=, renders the matching
 * Estructura through VerEstructuraRegistro into ltEstructura, and then writes the
 * Nuevo/Editar/Eliminar links. No session or permission check runs here, and the fields Permiso
 * and hdEstructuraId are never used.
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

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uiverestructura : System.Web.UI.Page
    {
        #region Atributos

        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            
            // There is no IsPostBack test, so the table and links are rebuilt on each request.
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
        private void LlenarTabla(string par_estructura)
        {
            // Example: "12" becomes 12 and is looked up; "x" or an overflowing value throws, is
            // caught and becomes 0, so nothing is rendered and both literals keep their markup
            // defaults.
            Int32 estructuraID = 0;
            
            //Convert estructura to int
            try { estructuraID = Convert.ToInt32(par_estructura); }
            catch (Exception){ estructuraID = 0; }

            if (estructuraID > 0)
            {
                List<Estructura> estructuras = CatalogoConstruccion.ObtenerEstructuraPorId(estructuraID);

                // An id with no matching record also leaves the page without table or action
                // links.
                if (estructuras.Count > 0)
                {
                    EstructuraWebStrategy imple = new VerEstructuraRegistro();
                    ltEstructura.Text = imple.VerEstructura(estructuras);
                    // Action links appear only after a record has been found, so Editar and
                    // Eliminar always point to an existing id.
                    LlenarAcciones(estructuraID);
                }
            }
        }

        /// <summary>
        /// Metodo que imprime las acciones que se pueden ejecutar.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder strAcciones = new StringBuilder();

            strAcciones.Append("<a href='/construccion/estructura/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // id is an int, so it is concatenated into the query string without encoding.
            strAcciones.Append("<a href='/construccion/estructura/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            strAcciones.Append("<a href='/construccion/estructura/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            
            ltAcciones.Text = strAcciones.ToString();
        }

        #endregion
    }
}
