/*
 * Shows one filing cabinet (archivador) selected by the id query value and deletes it when asked.
 * Page_Load first checks the session user's access to this path and redirects away if access is
 * refused. On first load, LlenarTabla parses the id, renders the record through
 * VerArchivadorPorRegistro and stores its ArchivadorId in hdArchivadorId. That hidden field
 * carries the id across the postback, so btnEliminar_Click can read it in Eliminar. Eliminar calls
 * EliminarArchivadores and then either shows an alert with the reason or redirects to the list
 * page.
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

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // SEGURIDAD PAGINA
            int idusuario = Convert.ToInt32(Session["usuario"]);
            // A missing Session["usuario"] converts to 0, and that 0 is what the access check
            // receives. Response.Redirect ends the response, so nothing below it runs for a
            // refused user.
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // FIN SEGURIDAD PAGINA

            if (!IsPostBack)
            {
               LlenarTabla(Request.QueryString["id"]);
            }
        }
        private void LlenarTabla(String par_archivador)
        {
            int id_archivador = 0;
            try
            {
                // A null value yields 0. Non-numeric or out-of-range text throws, and the catch
                // also falls back to 0. So "abc" and "99999999999" both become 0 and hide the
                // delete button.
                id_archivador = Convert.ToInt32(par_archivador);
            }
            catch (Exception)
            {
                id_archivador = 0;
            }

            if (id_archivador > 0)
            {
                List<Archivadores> lista = CatalogoArchivador.ObtenerArchivadoresPorArchivadorID(id_archivador);
                if (lista.Count > 0)
                {
                    ArchivadorWebStrategy strategy = new VerArchivadorPorRegistro();
                    ltArchivador.Text = strategy.VerArchivador(lista);
                    // This is set only when the query returned rows. Eliminar parses this value on
                    // postback.
                    hdArchivadorId.Value = lista.FirstOrDefault().ArchivadorId.ToString();
                }
             
            }
            else
                btnEliminar.Visible = false;
        }
        private void Eliminar()
        {
            Archivadores archivadores = new Archivadores();
            archivadores.ArchivadorId = int.Parse(hdArchivadorId.Value);
           int retorno= CatalogoArchivador.EliminarArchivadores(archivadores.ArchivadorId);
           // A negative return means the delete was refused: -1 for a related record and -2 for an
           // active one. Zero or above goes back to the list page.
           if (retorno < 0)
           {
               String valor = "";
               if (retorno == -1)
                   valor = "El Archivador no pudo ser eliminado, porque se encuentra relacionado"; 
               if (retorno == -2)
                   valor = "El Archivador no pudo ser eliminado, porque se encuentra ACTIVO";
               
               String csname = "loadScript";
               Type cstype = typeof(String);

               ClientScriptManager cs = Page.ClientScript;
               string script = "alert('" + valor + "');";
               cs.RegisterStartupScript(cstype, csname, script, true);
              
           }
           else
               Response.Redirect("/archivo/archivador/uiarchivador.aspx"); 
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
