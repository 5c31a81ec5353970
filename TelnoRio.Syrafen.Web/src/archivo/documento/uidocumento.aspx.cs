/*
 * Lets a user attach uploaded documents to a lot whose id arrives in the query string, and lists
 * the documents already stored for that lot. On the first GET the lot id is kept in hdloteId,
 * which every loader and the upload handler read afterwards. The dropdowns are filled in
 * dependency order: the folder list follows the selected archivador. On upload, the lot's blocked
 * state is re-read, files with script or server extensions are refused, and a database record is
 * inserted before the file is written under catastro/documentos/<lotId>.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.IO;
using HtmlAgilityPack;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.documento
{
    public partial class uidocumento : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        /// <summary>
        /// Order matters: CargarFolder reads cmbArchivador.SelectedValue, so the archivador list
        /// must be bound first. CargarDocumento needs hdloteId to be set already.
        /// </summary>
        private void CargarTodo()
        {
            
            cargarArchivador();

            CargarFolder();

            CargarTipoDoc();

            CargarDocumento();
        }

        /// <summary>
        /// The folders depend on the selected archivador, so this runs again whenever that
        /// selection changes.
        /// </summary>
        private void CargarFolder()
        {
            Folder _Folder = new Folder();

            Archivadores _Archivador = new Archivadores();
            _Archivador.ArchivadorId = Convert.ToInt32(cmbArchivador.SelectedValue);

            _Folder.Archivador = _Archivador;
            _Folder.FolderD = "";
            List<Folder> Folders = CatalogoArchivador.ObtenerFolderPorDetalleFolder_ArchivadorID(_Folder);

            cmbFolder.DataSource = Folders;
            cmbFolder.DataValueField = "FolderId";
            cmbFolder.DataTextField = "FolderD";
            cmbFolder.DataBind();
        }

        private void cargarArchivador() {
            Archivadores par_archivador=new Archivadores();
            par_archivador.ArchivadorD="";

            List<Archivadores> archivador = CatalogoArchivador.ObtenerArchivadoresPorDetalleArchivador(par_archivador);

            cmbArchivador.DataSource = archivador;
            cmbArchivador.DataValueField = "ArchivadorId";
            cmbArchivador.DataTextField = "ArchivadorD";
            cmbArchivador.DataBind();
        }
        private void CargarTipoDoc()
        {
            ArchivadorTipoDocumento _TipoDoc = new ArchivadorTipoDocumento();
            _TipoDoc.ArchivadorTipoDocumentoD = "";

            List<ArchivadorTipoDocumento> TipoDocs = CatalogoArchivador.ObtenerTipoDocumentoPorDetalle(_TipoDoc);

            cmbTipoDoc.DataSource = TipoDocs;
            cmbTipoDoc.DataValueField = "ArchivadorTipoDocumentoID";
            cmbTipoDoc.DataTextField = "ArchivadorTipoDocumentoD";
            cmbTipoDoc.DataBind();
        }

        /// <summary>
        /// The access check runs on every request, postbacks included. A missing session user
        /// converts to 0 before it is checked.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The dropdowns and the document list are filled only when a lot id is supplied.
                if (Request.QueryString["id"] != null)
                {
                    hdloteId.Value = Request.QueryString["id"];

                    CargarTodo();
                }
                Bloqueado();
            }
        }

        private void Bloqueado()
        {
            // Takes the first lot returned for the id and stores its flag as "True" or "False".
            // Button1_Click compares against that text.
            hdBloqueado.Value = CatalogoCatastro.ObtenerLotesPorId(Convert.ToInt32(hdloteId.Value)).FirstOrDefault().EstaBloqueado.ToString();
        }

        private void EstaBloqueado()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("alert('El lote Seleccionado esta Bloqueado, no puede realizar ningun cambio');");

            // The alert runs in the browser when the postback response loads.
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
        }
        protected void cmbArchivador_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarFolder();
        }

        /// <summary>
        /// The blocked state is queried again here rather than read from the value saved at first
        /// load, so a lot blocked since then is still caught.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            Bloqueado();
            if (hdBloqueado.Value == "True")
            {
                EstaBloqueado();
                return;
            }

            #region Guardar Documento
            if (fuDocument.HasFile)
            {
                // Parsing and reformatting keeps the folder name to digits only, so "042" becomes
                // "42". A non-numeric value throws.
                string _loteCarpeta = int.Parse(hdloteId.Value).ToString();
                string _nombreArchivo = Path.GetFileName(fuDocument.FileName);
                if (!EsExtensionPermitida(_nombreArchivo))
                {
                    lblError.Text = "El tipo de archivo no esta permitido";
                    return;
                }
                string path = Path.Combine(Request.PhysicalApplicationPath, "catastro", "documentos", _loteCarpeta);
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }

                string _UrlForDataBase = "/catastro/documentos/" + _loteCarpeta + "/" + _nombreArchivo;
                // This -1 survives only when the file already exists, and that is how a duplicate
                // name is reported below.
                int _NumeroDocumentosInsertados = -1;
                lblError.Text = "";

                // Duplicates are detected by file name inside the lot's folder on disk, not by
                // querying the database.
                if (!File.Exists(path + "\\" + _nombreArchivo))
                {
                    Documento _documento = new Documento()
                    {
                        Activo = true,
                        Url = _UrlForDataBase
                    };
                    _documento.Folder = new Folder()
                    {
                        FolderId = int.Parse(cmbFolder.SelectedValue)
                    };
                    _documento.Folder.Archivador = new Archivadores()
                    {
                        ArchivadorId = int.Parse(cmbArchivador.SelectedValue)
                    };
                    _documento.TipoDocumento = new ArchivadorTipoDocumento()
                    {
                        ArchivadorTipoDocumentoID = int.Parse(cmbTipoDoc.SelectedValue)
                    };
                    _documento.Descripcion = txtDescripcion.Text;
                    _documento.Url = _UrlForDataBase;
                    _documento.LoteId = int.Parse(hdloteId.Value);

                    // The file is written only after the insert reports at least one row. If the
                    // insert returns 0, nothing is saved and no message is shown, because the
                    // sentinel is no longer -1.
                    _NumeroDocumentosInsertados = CatalogoArchivador.IngresarDocumento(_documento);
                    if (_NumeroDocumentosInsertados > 0)
                        fuDocument.SaveAs(path + "\\" + _nombreArchivo);
                }

                string lblsnt = "";
                if (_NumeroDocumentosInsertados == -1)
                {
                    lblsnt = "El nombre del documento ya se encuentra ingresado";
                    lblError.Text = lblsnt;
                }
                
                // The list is refreshed on every upload attempt, including duplicates.
                CargarDocumento();
            }
            #endregion
        }

        private static bool EsExtensionPermitida(string nombreArchivo)
        {
            string[] noPermitidas = { ".asp", ".aspx", ".asax", ".ascx", ".ashx", ".asmx", ".axd", ".asa", ".cer", ".cdx", ".cshtml", ".vbhtml", ".config", ".master", ".svc", ".soap", ".rem", ".shtml", ".shtm", ".stm", ".idc", ".php", ".pl", ".cgi" };
            // Trimming trailing dots and spaces stops "page.aspx. " from slipping past as a
            // different extension. Lowercasing makes ".ASPX" match. A name with no extension
            // yields "" and is allowed.
            string extension = Path.GetExtension(nombreArchivo.TrimEnd('.', ' ')).ToLowerInvariant();
            return !noPermitidas.Contains(extension);
        }

        private void CargarDocumento()
        {
            DocumentoWebStrategy _liveHelperWebStrategy = new DocumentoWebStrategy();
            List<Documento> _documentos = CatalogoArchivador.ObtenerDocumentosPorIdLote(
                    int.Parse(hdloteId.Value));

            // The strategy turns the lot's documents into markup that is written straight into the
            // literal.
            ltDocumento.Text = _liveHelperWebStrategy.VerDocumento(_documentos);
        }
        /// <summary>
        /// Rebinds everything, which resets the archivador, folder and type selections to their
        /// first entries.
        /// </summary>
        protected void btnActualizar_Click(object sender, ImageClickEventArgs e)
        {
            CargarTodo();
        }
    }
}
