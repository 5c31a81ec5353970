/*
 * Edits one Folder and keeps its Archivador link. The first request loads the folder named by the
 * id query value into the folder and Archivador text boxes, and puts their ids in two hidden
 * fields that carry them across the postback. Modificar rebuilds the folder from those fields,
 * saves it through CatalogoArchivador.ModificarFoler, and either alerts on a negative result or
 * returns to the folder list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Without an id in the query string nothing is loaded and the form stays empty.
                if(Request.QueryString["id"]!=null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int par_folder_id = 0;
            // Text that is not a whole number, or that overflows Int32, throws and leaves the id
            // at 0, so the lookup below is skipped.
            try
            {
                par_folder_id = Convert.ToInt32(par_id);
            }
            catch (Exception ex)
            {
                par_folder_id = 0;
            }
            if (par_folder_id > 0)
            {
                List<Folder> oListaFolder = CatalogoArchivador.ObtenerFolderPorFolderID(par_folder_id);
                if (oListaFolder.Count > 0)
                {
                    // Only the first returned folder is used, even if the lookup returns several.
                    txtArchivador.Text = oListaFolder.FirstOrDefault().Archivador.ArchivadorD.ToString();
                    hdArchivadorId.Value = oListaFolder.FirstOrDefault().Archivador.ArchivadorId.ToString();
                    txtFolder.Text = oListaFolder.FirstOrDefault().FolderD.ToString();
                    hdFolderId.Value = oListaFolder.FirstOrDefault().FolderId.ToString();
                }
            }
        }

        private void Modificar()
        {
            Folder oFolder = new Folder();
            oFolder.FolderId = Int32.Parse(hdFolderId.Value);
            oFolder.FolderD = txtFolder.Text;
            // Only the Archivador id is set on the linked record. Because hdArchivadorId is
            // written only by LlenarTabla, the folder keeps the Archivador it was loaded with.
            oFolder.Archivador = new Archivadores() { ArchivadorId = Convert.ToInt32(hdArchivadorId.Value) };
            int numReg = CatalogoArchivador.ModificarFoler(oFolder);

            // Only -1, a duplicate folder, has a message. Other negative codes show an empty
            // alert.
            if (numReg < 0)
            {
                string mensaje = "";
                if (numReg == -1)
                    mensaje = "El Folder ya se encuentra ingresado";
            
                StringBuilder sbArchivador = new StringBuilder();
                sbArchivador.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(sbArchivador.ToString().GetType(), "loadScript", sbArchivador.ToString(), true);
            }
            else
                Response.Redirect("/archivo/folder/uifolder.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
