/*
 * Lets a user with access to this page search archivadores by the detail text typed into the box
 * and show the matches on the page. Every request first checks the session user's access to this
 * page path. A click on the query button passes the text to the catalog lookup, and the
 * ArchivadorWebStrategy renders the returned list as text into the literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uiarchivador : System.Web.UI.Page
    {
        private CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check still runs, with user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect with no second argument ends the response, so nothing after it in
                // Page_Load runs for a user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

        /// <summary>
        /// Generar Tabla
        /// </summary>
        private void LlenarTabla(string par_archivador)
        {
            ArchivadorWebStrategy catarchivador = new ArchivadorWebStrategy();
            // A null text becomes an empty string, so the lookup filter is never null.
            List<Catastros.Archivador.Entidades.Archivadores> archivadores =CatalogoArchivador.ObtenerArchivadoresPorDetalleArchivador(new Catastros.Archivador.Entidades.Archivadores { ArchivadorD = par_archivador ?? "" });
            ltArchivador.Text = catarchivador.VerArchivador(archivadores);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // The table is built only on this click; the first load shows nothing.
            LlenarTabla(this.txtArchivador.Text);
        }
    }
}
