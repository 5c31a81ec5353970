/*
 * Searches lots by the zone part of a cadastral code and lists them in an HTML table. Page_Load
 * only checks access for the session user; nothing is searched until btnBuscar_Click runs, which
 * requires at least four characters in txtZona and otherwise registers an alert through
 * GenerarScript. Buscar wraps the zone text in a CodigoCatastral filter, asks CatalogoCatastro for
 * the matching lots and writes one table row per lot into ltLote, HTML-encoding the text fields
 * while ids, measures and dates are appended in their default string form.
 */
using System;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;
using System.Web;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uibuscarlote : System.Web.UI.Page
    {
        /// <summary>
        /// Created with each page object, and ASP.NET builds a new page object for every request,
        /// so no catalog instance outlives a request.
        /// </summary>
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int idUsuario = Convert.ToInt32(Session["usuario"]);
            if (!(TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario)))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {

            StringBuilder sSQL = new StringBuilder();
            sSQL.Append(@"<table id='tbNotaria' class='tbbusqueda'><thead><tr>");
            sSQL.Append(@"<th>LoteId</th><th>CatastroId</th><th>Catastro</th><th>NotariaId</th><th>Notaria</th>");
            sSQL.Append(@"<th>NotarioId</th><th>Notario</th>");
            sSQL.Append(@"<th>ZonaId</th><th>Zona</th>");
            sSQL.Append(@"<th>ParroquiId</th><th>Parroquia</th>");
            sSQL.Append(@"<th>BarrioId</th><th>Barrio</th>");
            sSQL.Append(@"<th>ClasificacionId</th><th>Clasificacion</th>");
            sSQL.Append(@"<th>Direccion</th><th>Area</th><th>Perimetro</th>");
            sSQL.Append(@"<th>Area Geo</th><th>Perimero Geo</th>");
            sSQL.Append(@"<th>F. Notarizacion</th><th>F. Inscripcion</th><th>F. Registro</th>");
            sSQL.Append(@"<th>Observacion</th>");
            sSQL.Append(@"</thead></tr>");
            sSQL.Append(@"<tbody>");

            // Only Zona is set on the filter, so the search goes by the zone text alone and the
            // other code parts keep their defaults.
            CodigoCatastral obj_catastral = new CodigoCatastral { Zona=txtZona.Text};

            System.Collections.Generic.List<Lote> ClaseResultado = CatalogoCatastro.ObtenerLotesPorCodigoCatastral(obj_catastral);
            
            foreach (Lote Row in ClaseResultado)
            {
                sSQL.Append(@"<tr>");
                sSQL.Append("<td>" + Row.LoteId + "</td>");
                sSQL.Append("<td>" + Row.CodigoCatastral.Id + "</td>");
                // The full code is joined with hyphens before encoding, e.g. Zona 01, Sector 02,
                // Manzana 003, Lote 04 and Ph 00 give 01-02-003-04-00.
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.CodigoCatastral.Zona + "-" + Row.CodigoCatastral.Sector + "-" + Row.CodigoCatastral.Manzana + "-" + Row.CodigoCatastral.Lote + "-" + Row.CodigoCatastral.Ph) + "</td>");
                sSQL.Append("<td>" + Row.Notaria.NotariaId + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.Notaria.NotariaDescripcion) + "</td>");
                sSQL.Append("<td>" + Row.Notario.NotarioId + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.Notario.Apellidos + " " + Row.Notario.Nombres) + "</td>");

                sSQL.Append("<td>" + Row.Zona.ZonaId + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.Zona.ZonaDescripcion) + "</td>");

                sSQL.Append("<td>" + Row.Parroquia.ParroquiaId + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.Parroquia.ParroquiaDescripcion) + "</td>");

                sSQL.Append("<td>" + Row.Barrio.BarrioId + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.Barrio.BarrioDescripcion) + "</td>");

                sSQL.Append("<td>" + Row.ClasificacionLote.ClasificacionId + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.ClasificacionLote.ClasificacionDescripcion) + "</td>");
                sSQL.Append("<td>" + Row.Area + "</td>");
                sSQL.Append("<td>" + Row.Perimetro + "</td>");
                sSQL.Append("<td>" + Row.AreaGeografica + "</td>");
                sSQL.Append("<td>" + Row.PerimetroGeografico + "</td>");
                sSQL.Append("<td>" + Row.FechaNotarizacion + "</td>");
                sSQL.Append("<td>" + Row.FechaInscripcion + "</td>");
                sSQL.Append("<td>" + Row.FechaRegistro + "</td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.Observacion) + "</td>");
                sSQL.Append(@"</tr>");
            }
            sSQL.Append(@"</tbody>");
            sSQL.Append(@"</table>");

            // An empty result still yields the header row with an empty body.
            ltLote.Text = sSQL.ToString();
        }

        private void GenerarScript()
        {
            StringBuilder script = new StringBuilder();
            script.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            // With a fixed type and the "loadScript" key the alert is registered once per response
            // even if this runs again; the true flag makes ASP.NET add the script tags.
            ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Length counts every character, spaces included, so "123" shows the alert while
            // "1234" or "12 3" runs the search.
            if (txtZona.Text.Length < 4)
            {
                GenerarScript();
            }
            else
                Buscar();
        }
    }
}
