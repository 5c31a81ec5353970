/*
 * Edits the description of an existing lot classification. On the first load it reads the id from
 * the query string, fetches the record and fills the text box and the hidden id field. The hidden
 * field then carries the id across the postback to Modificar, which saves the new text with the
 * session user. A negative catalog result keeps the page open with an alert; otherwise control
 * returns to the classification list.
 */
using System;

using System.Collections.Generic;
using System.Linq;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

using Usuario = TelnoRio.Syrafen.Administracion.Entidades.Usuario;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    /// <summary>
    /// Clase que lleva la implementacion del 
    /// interfaz
    /// </summary>
    public partial class uieditar : System.Web.UI.Page
    {
        #region Propiedades
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion
        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (Acceso.TieneAcceso(this.Request.Url.AbsolutePath, usuario) == false)
            {
                this.Response.Redirect("/noautorizado.aspx");
            }

            // Filling only on the first request keeps the user's edits: on the save postback the
            // text box already holds the new text and must not be reloaded.
            if (!IsPostBack)
            {
                if (this.Request.QueryString["id"] != null)
                {
                    LlenarTabla(this.Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(String par_id)
        {
            int id = 0;

            // A non-numeric id such as "abc" makes Convert.ToInt32 throw. The exception is caught
            // and the id becomes 0, which the check below skips, leaving the form empty.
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
                List<ClasificacionLote> clasificacionLote = CatalogoCatastro.ObtenerClasificacionLotePorId(id);
                if (clasificacionLote.Count > 0)
                {
                    // Only the first row is used when the lookup returns several.
                    this.txtClasificacion.Text = clasificacionLote.FirstOrDefault().ClasificacionDescripcion;
                    this.hdClasificacionId.Value = clasificacionLote.FirstOrDefault().ClasificacionId.ToString();
                }
            }


        }


        private void Modificar()
        {
            ClasificacionLote clasificacionLote = new ClasificacionLote();

            int clasificacionId;
            // If the hidden id is empty or not a number, as when the page was opened without a
            // valid id, nothing is saved and the page simply renders again.
            if (!int.TryParse(this.hdClasificacionId.Value, out clasificacionId))
                return;
            clasificacionLote.ClasificacionId = clasificacionId;
            clasificacionLote.ClasificacionDescripcion = this.txtClasificacion.Text;
            clasificacionLote.UsuarioId = Convert.ToInt32(Session["usuario"]);
            int valor = CatalogoCatastro.ModificarClasificacionLote(clasificacionLote);
            if (valor < 0)
            {
                String mensaje = "";
                if (valor == -1)
                    mensaje = "La Clasificación de Lote ya se encuentra ingresada";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                this.Response.Redirect("/catastro/tipocatastro/uiclasificacioncatastro.aspx");

        }
        #endregion
        #region Controles

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
        #endregion
    }
}
