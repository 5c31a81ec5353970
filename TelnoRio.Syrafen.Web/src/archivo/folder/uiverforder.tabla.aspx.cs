/*
 * Renders one folder and its action links into two literals. LlenarTabla turns the raw id into an
 * int, loads the folder rows with ObtenerFolderPorFolderID and formats them through
 * VerForderPorRegistro into ltFolder. Only when rows exist does it call LlenarAcciones with the
 * same id to build the Nuevo, Editar and Eliminar links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;

namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uiverforder : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();

        private void LlenarTabla(String par_asrchivador)
        {
            int id_archivador = 0;
            try
            {
                // A null value gives 0, and unparsable or overflowing text is caught and also
                // becomes 0. In that case both literals are left untouched.
                id_archivador = Convert.ToInt32(par_asrchivador);
            }
            catch (Exception)
            {
                id_archivador = 0;
            }

            if (id_archivador > 0)
            {
                List<Folder> lista = CatalogoArchivador.ObtenerFolderPorFolderID(id_archivador);
                if (lista.Count > 0)
                {
                    FolderWebStrategy strategy = new VerForderPorRegistro();
                    ltFolder.Text = strategy.VerFolder(lista);
                    LlenarAcciones(id_archivador);
                }
             
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder strb = new StringBuilder();
            // The Nuevo link carries no id. Only Editar and Eliminar pass the folder id; for
            // example, id 7 gives uieditar.aspx?id=7.
            strb.Append("<a href='/archivo/folder/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            strb.Append("<a href='/archivo/folder/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            strb.Append("<a href='/archivo/folder/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            
            ltAcciones.Text = strb.ToString();
        }
    }
}
