/*
 * Renders DivisionUnion records as one HTML table. Each record gives a summary row (catastral
 * code, observation, date, type, user name), followed by a Detalle row holding a nested table of
 * its DivisionDetalle entries, each with a Ver link. All lookups run inside the loops through the
 * two catalog fields, so the number of calls grows with the rows. Each union costs five code
 * lookups, one user lookup and one detail query, and each detail five more code lookups; two
 * unions with three details each make 2×7 + 6×5 = 44 calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public class VerLoteDivisionIntegracionConsulta
    {
        /// <summary>
        /// Both catalogs are created with the object and reused for every row of every Consulta
        /// call on it.
        /// </summary>
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoUsuario CatalogoUsuario = new CatalogoUsuario();

        public string Consulta(List<DivisionUnion> par_divi_union)
        {
           
            StringBuilder sb = new StringBuilder();
            sb.Append("<table class='tbUnionDivision' style='border-left:0px;'><thead><tr>");
            sb.Append("<th></th>");
            sb.Append("<th>Código Catastral</th>");
            sb.Append("<th>Observación</th>");
            sb.Append("<th>Fecha</th>");
            sb.Append("<th>Tipo Activo</th>");
            sb.Append("<th>Usuario</th>");
            
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (DivisionUnion item in par_divi_union)
            {
                // Row ids carry the record key, e.g. DivisionUnion7.
                sb.Append("<tr id='DivisionUnion" + item.DivisionUnionID + "'>");
                sb.Append("<td></td>");
                // The code is Zona-Sector-Lote-Manzana-Ph joined with hyphens and encoded as one
                // string. If the lookup returns no rows, FirstOrDefault gives null and reading
                // Zona throws.
                sb.Append("<td>" + HttpUtility.HtmlEncode(CatalogoCatastro.ObtenerCodigoCatastralPorId(item.CatastroID).FirstOrDefault().Zona + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(item.CatastroID).FirstOrDefault().Sector + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(item.CatastroID).FirstOrDefault().Lote + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(item.CatastroID).FirstOrDefault().Manzana + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(item.CatastroID).FirstOrDefault().Ph) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Observacion) +"</td>");
                // The date goes out in its default string form, without encoding.
                sb.Append("<td>" + item.FechaDivision + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.DivisionTipo.DivisionTipoDetalle) + "</td>");
                List<DatosUsuario> listaUsuario = CatalogoUsuario.Obtener_Usuaruio_Datos_ID(item.UsuarioId);
                sb.Append("<td>" + HttpUtility.HtmlEncode(listaUsuario.FirstOrDefault().Nombre) + "</td>");
                sb.Append("</tr>");
                // The Detalle row starts with an empty cell and puts the nested table in a cell
                // spanning four columns.
                sb.Append("<tr class='Detalle'><td></td>");
                sb.Append("<td colspan='4'>");
                sb.Append("<table><thead><tr>");
                sb.Append("<th></th>");
                sb.Append("<th></th>");
                sb.Append("</tr></thead>");
                sb.Append("<tbody>");

                // Details belong to the union through DivisionUnionID; an empty list leaves the
                // nested tbody empty.
                List<DivisionDetalle> ListaCatalogoDetalle = CatalogoCatastro.ObtenerDivisionDetallePorIdUnion(item.DivisionUnionID);
                foreach (DivisionDetalle registro in ListaCatalogoDetalle)
                {
                    sb.Append("<tr id='detalle_" + registro.DivisionDetalleID + "'>");
                    sb.Append("<td><a href='/catastro/codigocatastral/uivercatastro.aspx?id=" + registro.CatastroID + "'><span>Ver</span></a></td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(CatalogoCatastro.ObtenerCodigoCatastralPorId(registro.CatastroID).FirstOrDefault().Zona + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(registro.CatastroID).FirstOrDefault().Sector + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(registro.CatastroID).FirstOrDefault().Lote + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(registro.CatastroID).FirstOrDefault().Manzana + "-" + CatalogoCatastro.ObtenerCodigoCatastralPorId(registro.CatastroID).FirstOrDefault().Ph) + "</td>");
                    sb.Append("</tr>");
                    
                }

                sb.Append("</tbody>");
                sb.Append("</table>");
                sb.Append("</td>");
               
                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
            
        }

        
    }
}
