/*
 * Shows one filer record. Page_Load checks that the session user may open this path, then on the
 * first request reads the "id" query value. That value fetches matching records from the catalog,
 * which a VerArchivadorPorRegistro strategy renders as HTML into ltArchivador. ltAcciones then
 * gets Nuevo, Editar and Eliminar links that carry the same id. An id that is not numeric, is zero
 * or below, or matches no records leaves both literals empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;



namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uiverarchivo : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 returns 0 for a missing session value, so an anonymous request is
            // checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect(string) ends the response, so a denied user never reaches the
                // table-filling code below.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The table is filled only on the first request, not on postbacks.
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_asrchivador)
        {
            int id = 0;
            // Convert.ToInt32 turns a null query value into 0, and text such as "abc" throws,
            // which the catch also maps to 0. For example, "12" gives 12 and "x" gives 0, which
            // the id > 0 check then rejects.
            try { id = Convert.ToInt32(par_asrchivador); }
            catch (Exception ex) { id = 0; }

            if (id > 0)
            {
                List<Archivadores> archivadores = CatalogoArchivador.ObtenerArchivadoresPorArchivadorID(id);
                if (archivadores.Count > 0)
                {

                    ArchivadorWebStrategy archivadortotal = new VerArchivadorPorRegistro();
                    ltArchivador.Text = archivadortotal.VerArchivador(archivadores);

                    // The action links are written only when at least one record was found.
                    LlenarAcciones(id);

                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<a href='/archivo/archivador/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is an int, so only its digits are appended to the query string.
            sb.Append("<a href='/archivo/archivador/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/archivo/archivador/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }

       

       

       
    }
}
