/*
 * Manages the photos attached to one lote. The first GET copies the lote id from the query string
 * into hdLoteId. It then fills the period, year and floor lists in that order, because each list
 * is queried with the value selected in the one before, and finally hands the selected floor's
 * images to browser script. Hidden fields carry the lote id, the lock flag, the image list and the
 * image to delete across postbacks. Uploads and deletions first reread the lock flag from the
 * catalog, and only when the lote is not locked do they change records and reload the images.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.UI;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.Imagenes
{
    using Imagenes = TelnoRio.Syrafen.Catastros.Construccion.Entidades.Imagenes;

    public partial class uiimagen_lote : System.Web.UI.Page
    {
        #region atributos

        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoConstruccion catalogoConstruccion = new CatalogoConstruccion();
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        #endregion
        #region eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            int id_usuario = Convert.ToInt32(Session["usuario"]);

            // comprobar que el usuario este logueado y tenga acceso a el
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id_usuario))
            {
                // Redirect with one argument ends the response, so a user without access reaches
                // nothing below; the check runs on postbacks too.
                Response.Redirect("/noautorizado.aspx");
            }

            // Lists are built only on the first GET; later requests keep them from view state and
            // rebuild them through the change handlers and the refresh button.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    // Kept in a hidden field so the id survives postbacks; Bloqueado and
                    // CargarPiso parse it as an integer, so the page needs a numeric id.
                    hdLoteId.Value=Request.QueryString["id"];
                }

                Cargar();
                Bloqueado();
            }
        }

        private void CargarImagenes(String id)
        {
        }

        /// <summary>
        /// Takes the first lote the catalog returns for the id and stores its bool flag as text,
        /// "True" or "False"; the button handlers compare against "True".
        /// </summary>
        private void Bloqueado()
        {
            hdBloqueado.Value = CatalogoCatastro.ObtenerLotesPorId(Convert.ToInt32(hdLoteId.Value)).FirstOrDefault().EstaBloqueado.ToString();
        }

        /// <summary>
        /// Registered against UpdatePanel1 so the alert also runs after a partial postback. It
        /// shares type and key with the script in CargarImagenes, but each handler path registers
        /// at most one of the two.
        /// </summary>
        private void EstaBloqueado()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("alert('El lote Seleccionado esta Bloqueado, no puede realizar ningun cambio');");
            ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", sb.ToString(), true);
        }

        /// <summary>
        /// Each step reads the SelectedValue left by the previous bind, which after DataBind is the
        /// first item of that list, so the four calls must stay in this order.
        /// </summary>
        private void Cargar()
        {          
            CargarPeriodo();
            CargarAno();
            CargarPiso();
            CargarImagenes();
        }

        private void CargarPeriodo()
        {
            List<Periodo> periodos = CatalogoAvaluo.ObtenerPeriodos(new Periodo() { PeriodoDetalle = "" });

            cmbPeriodo.DataSource = periodos;
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataBind();

        }

        private void CargarAno()
        { 
            // No value or text field is set, so each item's text and value come from the element's
            // ToString.
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnoPorPeriodoId(Convert.ToInt32(cmbPeriodo.SelectedValue));
            cmbAno.DataBind();
        }

        private void CargarPiso()
        {
            // Floors are filtered by both the selected year and the lote in hdLoteId.
            List<Pisos> pisos = catalogoConstruccion.ObtenerPisoPorAnoID(int.Parse(cmbAno.SelectedValue),int.Parse(hdLoteId.Value));
            
            cmbPiso.DataSource = pisos;
            cmbPiso.DataTextField = "Observacion";
            cmbPiso.DataValueField = "PisoId";
            cmbPiso.DataBind();
        }

        private void CargarImagenes()
        {
            // An empty value means the floor list has no items; then hdImagen is not reset and no
            // script is registered.
            if (cmbPiso.SelectedValue != "")
            {
                hdImagen.Value = "";
                List<Imagenes> imagenes = catalogoConstruccion.ObtenerImagenesPorPisoID(int.Parse(cmbPiso.SelectedValue), false);
                foreach (Imagenes imagen in imagenes)
                {
                    int id_imagen = imagen.ImagenId;
                    // Each image becomes "id+path~", so ids 7 and 9 give "7+pathA~9+pathB~", with
                    // a tilde after the last entry as well.
                    hdImagen.Value += id_imagen + "+" + imagen.ImagenD + "~";
                }

                // JavaScriptStringEncode escapes quotes and backslashes so the list can sit inside
                // the single-quoted literal; registering on UpdatePanel1 makes it run after
                // partial postbacks.
                String script = "CargarImagenes('" + System.Web.HttpUtility.JavaScriptStringEncode(hdImagen.Value) + "');";
                ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", script, true);
            }
        }

        /// <summary>
        /// A new year changes which floors exist, so floors are rebound before images.
        /// </summary>
        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarPiso();
            CargarImagenes();
        }

        protected void cmbPiso_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarImagenes();
        }
        #endregion

        /// <summary>
        /// A new period invalidates years, floors and images, so the whole chain below it is
        /// rebuilt.
        /// </summary>
        protected void cmbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarAno();
            CargarPiso();
            CargarImagenes();
        }

        protected void btnCargar_Click(object sender, EventArgs e)
        {
            // The lock flag is read again from the catalog here rather than taken from the posted
            // hidden value.
            Bloqueado();
            if(hdBloqueado.Value=="True")
            {
              EstaBloqueado();
            }
            else
            {
                // An empty FileName means no file was chosen; then nothing happens, not even a
                // reload of the images.
                if (fuFoto.FileName != "")
                {
                    int idLote;
                    if (!int.TryParse(hdLoteId.Value, out idLote))
                    {
                        return;
                    }
                    String carpetaLote = idLote.ToString();
                    // Files go under the application's physical path in catastro/documentos/<lote
                    // id>; CreateDirectory also builds any missing parent folders.
                    String ruta = System.IO.Path.Combine(Request.PhysicalApplicationPath, "catastro", "documentos", carpetaLote);
                    if (!System.IO.Directory.Exists(ruta))
                    {
                        System.IO.Directory.CreateDirectory(ruta);
                    }
                    // A GUID name keeps two uploads with the same client file name from
                    // overwriting each other.
                    String nombreFoto = System.Guid.NewGuid().ToString();
                    // GetFileName drops any client path first. The extension keeps its dot and is
                    // compared lowercased, so "Foto.JPG" gives ".JPG", then ".jpg", and passes,
                    // while a name with no extension gives an empty string and is rejected.
                    String extension = System.IO.Path.GetExtension(System.IO.Path.GetFileName(fuFoto.FileName));
                    if (!new[] { ".jpg", ".jpeg", ".jfif", ".png", ".gif", ".bmp", ".webp", ".tif", ".tiff" }.Contains(extension.ToLowerInvariant()))
                    {
                        lblError.Text = "El archivo seleccionado no es una imagen valida";
                        return;
                    }
                    String nombreDocumento = nombreFoto + extension;

                    String destino = "/catastro/documentos/" + carpetaLote + "/" + nombreDocumento;

                    int bandera = -1;
                    lblError.Text = "";
                    if (cmbPiso.SelectedValue != "")
                    {
                        Imagenes imagenes = new Imagenes() { Activo = true, ImagenD = destino, Es_Ph = false };

                        imagenes.Piso = new Pisos() { PisoId = int.Parse(cmbPiso.SelectedValue) };

                        // The record is inserted before the file is written, and the file is saved
                        // only on a positive result, so a rejected insert leaves nothing on disk.
                        bandera = catalogoConstruccion.IngresarImagen(imagenes);

                        if (bandera > 0)
                            fuFoto.SaveAs(ruta + "\\" + nombreDocumento);

                        String error = "";
                        // Only -1 and -2 have messages; any other non-positive result leaves
                        // lblError empty.
                        if (bandera == -1)
                        {
                            error = "El nombre de la imagen ya se encuentra ingresada";
                            lblError.Text = error;
                        }
                        else if (bandera == -2)
                        {
                            error = "La imagen que desea ingresar no es de el año actual";
                            lblError.Text = error;
                        }
                    }
                    else
                    {
                        lblError.Text = "No ha ingresado el piso al bloque";
                    }
                    // Runs after errors too, so the browser's list reflects the floor's current
                    // images after any attempt.
                    CargarImagenes();
                }
            }
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Bloqueado();
            if (hdBloqueado.Value == "True")
            {
                EstaBloqueado();
            }
            else
            {
                // int.Parse throws on an empty or non-numeric hdEliminarImagen, and the catch
                // turns that, or any exception from the catalog call, into the same message.
                try
                {
                    int id_imagen = int.Parse(hdEliminarImagen.Value);
                    int bandera = catalogoConstruccion.EliminarImagen(id_imagen);
                }
                catch (Exception)
                {
                    String error;
                    error = "No ha elegido la imagen para ser eliminada";
                    lblError.Text = error;
                }
                CargarImagenes();
            }
        }

        /// <summary>
        /// Rebuilds all lists and images and rereads the lock flag, in the same order as the first
        /// load.
        /// </summary>
        protected void btnActualizar_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            Cargar();
            Bloqueado();
        }
}
}
