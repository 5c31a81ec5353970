/*
 * Manages Contenedor records and their routes. Each action looks up a Contenedor by the
 * description typed in txtContenedor. AgregarContenedor creates the Contenedor when it is missing,
 * and AgregarRutas inserts a ContenedorRuta under it. Both fetch the container from
 * CatalogoContenedor before Buscar renders its ContenedorRutas into ltSecciones. The fields hold
 * per-request state only, because a page object is built anew for every request, so nothing is
 * kept between postbacks.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.formulario
{
    public partial class uiformulariogestion : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoContenedor CatalogoContenedor = new CatalogoContenedor();
        /// <summary>
        /// Shared by the three methods: it is filled with the typed description, replaced by the
        /// looked-up record, and then read by Buscar.
        /// </summary>
        Contenedor Contenedor = new Contenedor();
        ContenedorRuta ContenedorRuta = new ContenedorRuta();
        List<ContenedorRuta> ListaContenedorRuta = new List<ContenedorRuta>();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            if (!Page.IsPostBack)
            {
                
            }
        }

        /// <summary>
        /// Busca los registros
        /// </summary>
        private void Buscar()
        {
            // Reads the routes of the current Contenedor, so this field must already hold a loaded
            // record; both callers fetch it first.
            ListaContenedorRuta = Contenedor.ContenedorRutas; ;

            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbSecciones' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>RutaId</th><th>Ruta</th><th>Descripción Ruta</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (var c in ListaContenedorRuta)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + c.ContenedorRutaId + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(c.ContenedorRutaDescripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(c.Descripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            ltSecciones.Text = sb.ToString();
        }

        /// <summary>
        /// Agrega contenedores padres
        /// </summary>
        private void AgregarContenedor()
        {
            Contenedor.ContenedorDescripcion = txtContenedor.Text;
            // The lookup reuses the same object with only the description set; FirstOrDefault
            // gives null when nothing matches, which selects the create branch.
            Contenedor = CatalogoContenedor.ObtenerContenedor(Contenedor).FirstOrDefault();
            if (Contenedor != null)
            {
                Buscar();
            }
            else 
            {
                Contenedor = new Contenedor();
                Contenedor.ContenedorDescripcion = txtContenedor.Text;
                Contenedor.Descripcion = txtDescripcionContenedor.Text;
                // The login page stores the id as a string, so this direct string cast holds for
                // sessions that page set.
                Contenedor.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                int resp = CatalogoContenedor.IngresarContenedor(this.Contenedor);

                // Fetched again after the insert so the field holds the stored record, including
                // its routes, before Buscar reads it.
                Contenedor = CatalogoContenedor.ObtenerContenedor(Contenedor).FirstOrDefault();
                Buscar();
            }
            
        }

        /// <summary>
        /// Adds one route, named by txtRuta and described by txtDescripcionRuta, to the Contenedor
        /// that matches txtContenedor, then shows the updated route list.
        /// </summary>
        private void AgregarRutas() 
        {
            // The container is reloaded by description; if none exists, the FirstOrDefault is null
            // and no route is added.
            Contenedor.ContenedorDescripcion = txtContenedor.Text;
            Contenedor = CatalogoContenedor.ObtenerContenedor(Contenedor).FirstOrDefault();
            if (Contenedor == null)
            {
                ltSecciones.Text = "El contenedor no existe.";
                return;
            }

            ContenedorRuta.ContenedorId = Contenedor.ContenedorId;
            ContenedorRuta.ContenedorRutaDescripcion = txtRuta.Text;
            ContenedorRuta.Descripcion = txtDescripcionRuta.Text;
            int resp = CatalogoContenedor.IngresarContenedorRuta(this.ContenedorRuta);

            // Fetched again so that ContenedorRutas includes the route just inserted.
            Contenedor = CatalogoContenedor.ObtenerContenedor(Contenedor).FirstOrDefault();
            Buscar();
        }

        protected void btnNuevo_Click(object sender, EventArgs e)
        {

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {

        }

        protected void btnBuscarFormulario_Click(object sender, EventArgs e)
        {
            AgregarContenedor();
        }

        protected void btnAgregarLista_Click(object sender, EventArgs e)
        {
            AgregarRutas();
        }
    }
}
