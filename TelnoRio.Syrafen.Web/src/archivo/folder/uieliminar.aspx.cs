/*
 * Shows one Folder and deletes it on request. The first request looks up the folder by the id
 * query value, renders it as HTML through the VerForderPorRegistro strategy and stores its id in
 * hdFolderId. An invalid id hides the delete button. The button's postback reads the hidden id,
 * calls EliminarFolder, and either alerts why the delete was refused or returns to the folder
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uieliminar : System.Web.UI.Page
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
              
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_archivador)
        {
            int id = 0;
            // A missing id converts to 0, and bad text throws and becomes 0. Both hide
            // btnEliminar. A valid id with no match leaves the button shown and hdFolderId empty.
            try { id = Convert.ToInt32(par_archivador); }
            catch (Exception ex) { id = 0; }

            if (id > 0)
            {
                List<Folder> folders = CatalogoArchivador.ObtenerFolderPorFolderID(id);
                if (folders.Count > 0)
                {
                    FolderWebStrategy foldertotal = new VerForderPorRegistro();
                    ltFolder.Text = foldertotal.VerFolder(folders);
                    hdFolderId.Value = folders.FirstOrDefault().FolderId.ToString();

                }
            }
            else btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Folder folder = new Folder
            {
                FolderId = int.Parse (hdFolderId.Value)
            };

            int resultado = CatalogoArchivador.EliminarFolder(folder.FolderId);

            // -1 means the folder is still referenced and -2 that it is active. Any other negative
            // code shows an empty alert.
            if (resultado < 0)
            {
                string test = "";
                if (resultado == -1) test = "El Folder no pudo ser eliminado, porque se encuentra relacionado";
                if (resultado == -2) test = "El Folder no pudo ser eliminado, porque se encuentra ACTIVO";
                string test2 = "alert('" + test + "');";
                ClientScript.RegisterStartupScript(test2.GetType(), "loadScript", test2, true);


            }
            else
                Response.Redirect("/archivo/folder/uifolder.aspx");
        }



        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
