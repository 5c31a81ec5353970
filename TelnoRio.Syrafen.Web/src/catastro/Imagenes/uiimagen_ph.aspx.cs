/*
 * Code-behind for a page that lists, uploads and deletes images of a lot's horizontal-property
 * record, filtered by period and year. The first load reads the lot id from the query string into
 * a hidden field, then fills the period and year lists and the image list, in that order. The
 * lot's lock flag is also cached in a hidden field as "True" or "False". Upload and delete re-read
 * the lock flag first and refuse changes when the lot is locked. Every change ends by reloading
 * the image list. The list goes to the browser as a delimited string passed to a client-side
 * CargarImagenes function through a startup script in UpdatePanel1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.Imagenes
{
    public partial class uiimagen_ph : System.Web.UI.Page
    {

        /// <summary>
        /// One instance of each catalog per page object, which means one per request. All handlers
        /// below share them.
        /// </summary>
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoConstruccion catalogoConstruccion = new CatalogoConstruccion();
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0. Redirect ends the request, so nothing below
            // runs for an unauthorized user.
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Only the first GET loads data. Postbacks keep the dropdown contents in view state
            // and refresh through the handlers below.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"]!= null)
                {
                    // The lot id is kept in a hidden field so postbacks still know it. Without an
                    // id query value it stays empty, and the integer conversions later fail.
                    hdLoteId.Value = Request.QueryString["id"];
                }
                Cargar();
                Bloqueado();
            }
        }
        private void Bloqueado()
        {
            // Takes the first lot returned for the id. bool.ToString yields "True" or "False",
            // which btnCargar_Click and btnEliminar_Click compare against "True".
            hdBloqueado.Value = CatalogoCatastro.ObtenerLotesPorId(Convert.ToInt32(hdLoteId.Value)).FirstOrDefault().EstaBloqueado.ToString();
        }
        private void EstaBloqueado()
        {
            StringBuilder strscript = new StringBuilder();
            strscript.Append("alert('El lote Seleccionado esta Bloqueado, no puede realizar ningun cambio');");
            // Uses the same script key "key" as CargarImagenes. Within one request, ScriptManager
            // emits only the first script registered under a given type and key.
            ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", strscript.ToString(), true);
        }
        /// <summary>
        /// Order matters. The year list depends on the selected period, and the images depend on
        /// the selected year.
        /// </summary>
        private void Cargar()
        {
            CargarPeriodo();
            CargarAno();
            CargarImagenes();
        }

        private void CargarPeriodo()
        {
            List<TelnoRio.Syrafen.Catastros.Avaluo.Entidades.Periodo> vPeriodos = CatalogoAvaluo.ObtenerPeriodos(new TelnoRio.Syrafen.Catastros.Avaluo.Entidades.Periodo() { PeriodoDetalle = "" });
            cmbPeriodo.DataSource = vPeriodos;
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataBind();
        }
        private void CargarAno()
        {
            // Reads the period just bound. Its SelectedValue must be numeric for Convert.ToInt32
            // to succeed.
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnoPorPeriodoId(Convert.ToInt32(cmbPeriodo.SelectedValue));
            cmbAno.DataBind();
        }
        private void CargarImagenes()
        {
            // With no year selected, nothing happens and the previous hdImagen value remains.
            if (cmbAno.SelectedValue != "")
            {
                hdImagen.Value = "";
                TelnoRio.Syrafen.Catastros.Construccion.Entidades.PropiedadHorizontal PropiedadHorizontal = (catalogoConstruccion.ObtenerPropiedadHorizontal_PorLoteID(Convert.ToInt32(hdLoteId.Value), Convert.ToInt32(cmbAno.SelectedValue))).FirstOrDefault();
                  
                if (PropiedadHorizontal != null)
                {
                List<TelnoRio.Syrafen.Catastros.Construccion.Entidades.Imagenes> vList = catalogoConstruccion.ObtenerImagenesPorPisoID(PropiedadHorizontal.PropiedadHorizontalID, true);
                foreach (TelnoRio.Syrafen.Catastros.Construccion.Entidades.Imagenes item in vList)
                {
                    int ImagenId = item.ImagenId;
                    // Each image becomes "id+path~". For example, images 7 and 9 give
                    // "7+/catastro/documentos/12/a.jpg~9+/catastro/documentos/12/b.png~", with a
                    // trailing tilde.
                    hdImagen.Value += ImagenId + "+" + item.ImagenD + "~";
                }
                // JavaScriptStringEncode escapes the string so it fits inside the single-quoted JS
                // literal.
                string value = "CargarImagenes('" + HttpUtility.JavaScriptStringEncode(hdImagen.Value) + "');";
                ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", value, true);
                }   
            }
        }

        /// <summary>
        /// A new period can change the available years, so the years are rebound before the images
        /// are reloaded.
        /// </summary>
        protected void cmbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarAno();
            CargarImagenes();
        }
        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarImagenes();
        }

        /// <summary>
        /// A locked lot only gets an alert. Otherwise the upload is validated, recorded and saved
        /// when a file was chosen.
        /// </summary>
        protected void btnCargar_Click(object sender, EventArgs e)
        {
            Bloqueado();
            if (hdBloqueado.Value == "True")
            {
                EstaBloqueado();
            }
            else
            {
                if (fuFoto.FileName != "")
                {
                    #region Directorio
                    // The round trip through int turns the lot id into plain digits, for example
                    // "012" becomes "12". That value names the lot's folder.
                    string vLoteId = Convert.ToInt32(hdLoteId.Value).ToString();
                    // Keeps only the file name part of what the client sent.
                    string vNombreArchivo = Path.GetFileName(fuFoto.FileName);
                    string vBase = Path.GetFullPath(Path.Combine(Request.PhysicalApplicationPath, "catastro", "documentos"));
                    string vDirectorio = Path.Combine(vBase, vLoteId);
                    string vArchivo = Path.GetFullPath(Path.Combine(vDirectorio, vNombreArchivo));
                    // Rejects an empty name. It also rejects any full path that doesn't resolve
                    // inside the lot folder, and any extension outside the image list; the
                    // extension is compared in lower case.
                    if (vNombreArchivo == "" || !vArchivo.StartsWith(vDirectorio + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase) || !new[] { ".jpg", ".jpeg", ".jfif", ".png", ".gif", ".bmp", ".webp", ".tif", ".tiff" }.Contains(Path.GetExtension(vNombreArchivo).ToLowerInvariant()))
                    {
                        lblError.Text = "El nombre de la imagen no es válido";
                        return;
                    }
                    if (!Directory.Exists(vDirectorio))
                    {
                        Directory.CreateDirectory(vDirectorio);
                    }
                    // Web path stored in the record. For example, lot 12 and "foto.png" give
                    // "/catastro/documentos/12/foto.png".
                    string vUrl = "/catastro/documentos/" + vLoteId + "/" + vNombreArchivo;
                    #endregion
                    #region
                    int vRespuesta = 0;
                    lblError.Text = "";
                    if (cmbAno.SelectedValue != "")                    {
                        string vMensaje = "";
                        // If a file with that name is already on disk, no insert is tried.
                        // vRespuesta then stays 0, so neither message below is set.
                        if (!System.IO.File.Exists(vArchivo))
                        {
                            TelnoRio.Syrafen.Catastros.Construccion.Entidades.PropiedadHorizontal PropiedadHorizontal = (catalogoConstruccion.ObtenerPropiedadHorizontal_PorLoteID(Convert.ToInt32(hdLoteId.Value), Convert.ToInt32(cmbAno.SelectedValue))).FirstOrDefault();
                            if (PropiedadHorizontal != null)
                            {
                                TelnoRio.Syrafen.Catastros.Construccion.Entidades.Imagenes vBloque_Piso_Imagen = new TelnoRio.Syrafen.Catastros.Construccion.Entidades.Imagenes();
                                vBloque_Piso_Imagen.Activo = true;
                                vBloque_Piso_Imagen.ImagenD = vUrl;
                                vBloque_Piso_Imagen.Es_Ph = true;
                                // The Piso carries the horizontal-property id as its PisoId, and
                                // Es_Ph marks the image as belonging to a horizontal property.
                                vBloque_Piso_Imagen.Piso = new TelnoRio.Syrafen.Catastros.Construccion.Entidades.Pisos()
                                {
                                    PisoId = PropiedadHorizontal.PropiedadHorizontalID
                                };
                                vRespuesta = catalogoConstruccion.IngresarImagen(vBloque_Piso_Imagen);
                                // The file is written only after the catalog accepts the record
                                // with a positive result. A refused insert leaves the disk
                                // untouched.
                                if (vRespuesta > 0) fuFoto.SaveAs(vArchivo);                               
                            }
                            else
                            {
                                vMensaje = "Por favor primero ingrese valores de una propiedad horizontal";
                                lblError.Text = vMensaje; 
                            }                            
                        }
                        // -1 means the image name is already recorded. -2 means the image is not
                        // from the current year.
                        if (vRespuesta == -1)
                        {
                            vMensaje = "El nombre de la imagen ya se encuentra ingresada";
                            lblError.Text = vMensaje; 
                        }
                        else if (vRespuesta == -2)
                        {
                            vMensaje = "La imagen que desea ingresar no es de el año actual";
                            lblError.Text = vMensaje; 
                        }                       
                    }
                    else
                    {
                        lblError.Text = "No ha ingresado el piso al bloque";
                    }
                    // Reloads the list so the page reflects the outcome, success or not.
                    CargarImagenes();
                    #endregion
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
                #region
                try
                {
                    // hdEliminarImagen is expected to hold the chosen image id. An empty or
                    // non-numeric value makes int.Parse throw, which the catch reports as no image
                    // chosen. The catch also covers any exception from EliminarImagen.
                    int ImageneId = int.Parse(hdEliminarImagen.Value);
                    int vRespuesta = catalogoConstruccion.EliminarImagen(ImageneId);
                }
                catch (Exception)
                {
                    string vMensaje = "No ha elegido la imagen para ser eliminada";
                    lblError.Text = vMensaje;
                }
                CargarImagenes();
                #endregion
            }
        }

        protected void btnActualizar_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            // Rebinds all three lists, which resets the period and year to their first entries. It
            // then refreshes the lock flag.
            Cargar();
            Bloqueado();
        }
    }
}
