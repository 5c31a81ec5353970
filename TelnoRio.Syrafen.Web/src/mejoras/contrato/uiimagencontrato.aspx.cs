/*
 * Manages photos attached to the phases of a contract's works. The contract id from the query
 * string is kept in hdObraId. CargarObras fills the works list from that contract, CargarFases
 * fills the phases of the selected work, and CargarImagenes sends the images for the selected work
 * and phase to the browser. Handlers call CargarImagenes after changing the drop-downs, because it
 * reads their current selection.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using System.Web.Security;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.IO;
using System.Drawing.Imaging;

/// <summary>
/// Summary description for uiimagencontrato
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uiimagencontrato : System.Web.UI.Page
    {

        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdObraId.Value = Request.QueryString["id"];
                }
                // Cargar runs even without an id. CargarObras then does nothing, and
                // CargarImagenes asks for images of phase link 0.
                Cargar();
            }
        }

        private void Cargar()
        {
            CargarObras();
            CargarImagenes();
        }

        private void CargarObras()
        {
            if (hdObraId.Value != "")
            {
                List<Contrato> consultaContrato = CatalogoMejoras.ObtenerContrato_PorContratoID(Convert.ToInt32(hdObraId.Value));
                cmdObra.DataSource = consultaContrato.FirstOrDefault().Obras;
                cmdObra.DataValueField = "ObraID";
                cmdObra.DataTextField = "Descripcion";
                // After binding, the drop-down selects its first work, which is the one
                // CargarFases and CargarImagenes then use.
                cmdObra.DataBind();
                CargarFases();
            }
        }

        private void CargarFases()
        {
            if (cmdObra.SelectedValue != "")
            {
                List<Fase> consultaFase = CatalogoMejoras.ObtenerFases_PorFaseId_obra(int.Parse(cmdObra.SelectedValue));
                cmbFase.DataSource = consultaFase;
                cmbFase.DataTextField = "FaseDescripcion";
                cmbFase.DataValueField = "FaseID";
                cmbFase.DataBind();
            }
        }

        private void CargarImagenes()
        {
            int obraFaseId = 0;
            if (cmbFase.SelectedValue != "")
            {
                obraFaseId = CatalogoMejoras.Obtener_ID_Fase_Obra(Convert.ToInt32(cmdObra.SelectedValue), Convert.ToInt32(cmbFase.SelectedValue));
            }
            // Cleared first so images from a previous postback, kept in view state, are not
            // appended again.
            hdImagen.Value = "";
            List<ObraImagenes> consulta = CatalogoMejoras.ObtenerObraImagenes_PorFaseObraID(obraFaseId);
            foreach (ObraImagenes entidad in consulta)
            {
                int imagenId = entidad.ImagenID;
                // Each image becomes id+url followed by ~. For example, images 5 at /a.jpg and 7
                // at /b.png give "5+/a.jpg~7+/b.png~".
                hdImagen.Value += imagenId + "+" + entidad.Url + "~";
            }
            string script = "CargarImagenes('" + HttpUtility.JavaScriptStringEncode(hdImagen.Value) + "');";
            // Registered against UpdatePanel1 so the script also runs after partial postbacks. The
            // value is JavaScript-encoded to fit inside the single-quoted literal.
            ScriptManager.RegisterStartupScript(this.UpdatePanel1, UpdatePanel1.GetType(), "key", script, true);

        }

        protected void btnCargar_Click(object sender, EventArgs e)
        {
            // With no file chosen the handler does nothing, not even a gallery reload.
            if (fuFoto.FileName != "")//Valida que se haya seleccionado el archivo a cargar
            {
                string nombreArchivo = Path.GetFileName(fuFoto.FileName);
                if (!EsExtensionDeImagen(nombreArchivo))
                {
                    lblError.Text = "El archivo seleccionado no es una imagen";
                    CargarImagenes();
                    return;
                }
                if (cmbFase.SelectedValue != "")
                {
                    int obraFaseId = CatalogoMejoras.Obtener_ID_Fase_Obra(Convert.ToInt32(cmdObra.SelectedValue), Convert.ToInt32(cmbFase.SelectedValue));
                    // Files go to one folder per phase-work link under the application root, and
                    // urlImagen mirrors that folder as a site path. For link 12 and foto.jpg it is
                    // /contratos/imagenes/12/foto.jpg.
                    string pathFisico = Path.Combine(Request.PhysicalApplicationPath, "contratos", "imagenes", obraFaseId.ToString());
                    if (!Directory.Exists(pathFisico))
                    {
                        Directory.CreateDirectory(pathFisico); // Carpeta definitiva para la ruta 
                    }
                    string urlImagen = "/contratos/imagenes/" + obraFaseId.ToString() + "/" + nombreArchivo;
                    // Starts at -1, so a file already on disk, which skips the insert, reports the
                    // duplicate-name message.
                    int respuesta = -1;
                    lblError.Text = "";
                    if (cmbFase.SelectedValue != "")
                    {
                        if (!File.Exists(pathFisico + "\\" + nombreArchivo))
                        {

                            ObraImagenes entidad = new ObraImagenes
                            {
                                Activo = true,
                                Url = urlImagen,

                            };
                            entidad.FaseObraID = obraFaseId;
                            respuesta = CatalogoMejoras.IngresarObraImagenes(entidad);
                            // The file is written only after the catalogue accepts the record with
                            // a positive result. -1 and -2 leave the disk untouched and set the
                            // messages below.
                            if (respuesta > 0)
                                fuFoto.SaveAs(pathFisico + "\\" + nombreArchivo);

                        }
                        string message = "";
                        if (respuesta == -1)
                        {
                            message = "El nombre de la imagen ya se encuentra ingresada";
                            lblError.Text = message;
                        }
                        else if (respuesta == -2)
                        {
                            message = "La imagen que desea ingresar no es de el año actual";
                            lblError.Text = message;
                        }

                    }
                    else
                    {
                        lblError.Text = "No ha ingresado el fase a la obra";
                    }
                    CargarImagenes();
                }
                else
                    CargarImagenes();
            }
        }

        /// <summary>
        /// Accepts a name when its extension matches any pattern of an installed GDI+ image
        /// decoder. Each pattern, such as *.JPG, has its star stripped and is compared with the
        /// dotted result of Path.GetExtension, ignoring case. So foto.jpg passes, while a name with
        /// no extension fails at once.
        /// </summary>
        private static bool EsExtensionDeImagen(string nombreArchivo)
        {
            string extension = Path.GetExtension(nombreArchivo);
            if (string.IsNullOrEmpty(extension))
                return false;
            foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageDecoders())
            {
                foreach (string patron in codec.FilenameExtension.Split(';'))
                {
                    if (string.Equals(patron.Trim().TrimStart('*'), extension, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            return false;
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            // A missing or non-numeric hdEliminarImagen value makes int.Parse throw. Any exception
            // from the delete lands in the same catch with the same message.
            try
            {
                ObraImagenes consulta = new ObraImagenes();
                consulta.ImagenID = int.Parse(hdEliminarImagen.Value);
                int Valor = CatalogoMejoras.EliminarObraImagenes(consulta);
            }
            catch (Exception)
            {
                string mjs = "No ha elegido la imagen para ser eliminada";
                lblError.Text = mjs;
            }
            CargarImagenes();
        }

        protected void cmdObra_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Phases are reloaded before images because CargarImagenes reads the phase selection,
            // which belongs to the previous work until it is rebound.
            CargarFases();
            CargarImagenes();
        }

        protected void cmbFase_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarImagenes();
        }
    }
}
