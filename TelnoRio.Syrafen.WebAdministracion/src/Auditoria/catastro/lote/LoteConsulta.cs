/*
 * Turns lists of audit records for cadastral lots, owners, boundaries, blocks, floors and floor
 * structures into HTML table markup. Each public method writes a fixed header row, then one row
 * per record in list order, and returns the whole string for a page to place in a literal. The
 * methods share no state and can be called in any order. An empty list yields headers with an
 * empty body; a null list throws when the loop starts. Names, descriptions and other text fields
 * pass through HttpUtility.HtmlEncode, while dates, actions, ids and measures are appended with
 * their default string conversion.
 */
using System.Linq;
using System.Web;
using System.Collections.Generic;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades;
using TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Auditoria.catastro.lote
{
    /// <summary>
    /// Has no fields, so one instance can build any number of tables.
    /// </summary>
    public class LoteConsulta
    {

        #region Catastro
        /// <summary>
        /// Builds the lot history table of 25 columns, in the same order as the header cells below.
        /// Adding or moving a column needs a matching th and td at the same position, or the cells
        /// shift under the wrong headings. Each row reads members of CodigoCatastral, Notaria,
        /// Notario, Zona, Parroquia, Barrio, ClasificacionLote, ModoPropiedades and Tenencia
        /// directly, so every lot passed in needs those objects filled.
        /// </summary>
        public string ObtenerLote(List<LoteAu> par_lotes)
        {

            StringBuilder sb = new StringBuilder();

            // The fixed id means this table is meant to appear only once on a page.
            sb.Append("<table id='tbNotaria' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>Fecha Mov.</th>");
            sb.Append("<th>Acción</th>");
            sb.Append("<th>Catastro</th>");
            sb.Append("<th>Notaria</th>");
            sb.Append("<th>Notario</th>");
            sb.Append("<th>Zona</th>");
            sb.Append("<th>Parroquia</th>");
            sb.Append("<th>Barrio</th>");
            sb.Append("<th>Clasificación</th>");
            sb.Append("<th>Modo de Uso</th>");
            sb.Append("<th>Tenencia</th>");
            sb.Append("<th>Área</th>");
            sb.Append("<th>Perímetro</th>");
            sb.Append("<th>Área Geo.</th>");
            sb.Append("<th>Perímetro Geo.</th>");
            sb.Append("<th>F. Notarización</th>");
            sb.Append("<th>F. Inscripción</th>");
            
            
            sb.Append("<th>Electricidad</th>");
            sb.Append("<th>Agua</th>");
            sb.Append("<th>Alcantarillado</th>");
            sb.Append("<th>Bloqueado</th>");
            sb.Append("<th>Observación</th>");

            sb.Append("<th>Frente Útil</th>");
            sb.Append("<th>Calle</th>");
            sb.Append("<th>Intersección</th>");

            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // Rows keep the list's order; nothing is sorted or filtered here.
            foreach (LoteAu lote in par_lotes)
            {

                sb.Append("<tr>");

                
                sb.Append("<td>" + lote.Fecha + "</td>");
                sb.Append("<td>" + lote.Accion + "</td>");

                // The cadastral code is displayed as Zona-Sector-Manzana-Lote-Ph joined by
                // hyphens; parts 1, 2, 3, 4 and 0 show as 1-2-3-4-0.
                sb.Append("<td>" + lote.CodigoCatastral.Id + "'>" +
                    
                    lote.CodigoCatastral.Zona+"-"+lote.CodigoCatastral.Sector+"-"+lote.CodigoCatastral.Manzana 
                    + "-" +lote.CodigoCatastral.Lote + "-" + lote.CodigoCatastral.Ph + "</td>");
                sb.Append("<td>" + lote.Notaria.NotariaId + "'>" + HttpUtility.HtmlEncode(lote.Notaria.NotariaDescripcion) + "</td>");
                // The notary name is shown as surname, a space, then given names, each encoded on
                // its own.
                sb.Append("<td>" + lote.Notario.NotarioId + "'>" + HttpUtility.HtmlEncode(lote.Notario.Apellidos) + " " + HttpUtility.HtmlEncode(lote.Notario.Nombres) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Zona.ZonaDescripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Parroquia.ParroquiaDescripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Barrio.BarrioDescripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.ClasificacionLote.ClasificacionDescripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.ModoPropiedades.Modo) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Tenencia.TenenciaDescripcion) + "</td>");
                sb.Append("<td>" + lote.Area + "</td>");
                sb.Append("<td>" + lote.Perimetro + "</td>");
                sb.Append("<td>" + lote.AreaGeografica + "</td>");
                sb.Append("<td>" + lote.PerimetroGeografico + "</td>");
                sb.Append("<td>" + lote.FechaNotarizacion + "</td>");
                sb.Append("<td>" + lote.FechaInscripcion + "</td>");
                // These three service flags and the blocked flag are printed with their default
                // conversion, not mapped to SI or NO as the block and floor tables do.
                sb.Append("<td>" + lote.TieneElectricidad + "</td>");
                sb.Append("<td>" + lote.TieneAgua + "</td>");
                sb.Append("<td>" + lote.TieneAlcantarillado + "</td>");
                sb.Append("<td>" + lote.EstaBloqueado + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Observacion) + "</td>");
                sb.Append("<td>" + lote.Frente_Util + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Calle) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lote.Interseccion) + "</td>");
                

                sb.Append("</tr>");

            }

            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }

        /// <summary>
        /// Builds the owner history table of 11 columns. The third column holds the user recorded
        /// for the change, and the remaining columns hold the owner's identity, contact and address
        /// details. Every text value except Fecha and Accion is encoded.
        /// </summary>
        public string ObtenerPropietario(List<PropietarioAu> par_propietarios)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table><thead><tr>");
            sb.Append("<th>Fecha</th>");
            sb.Append("<th>Acción</th>");
            sb.Append("<th>Usuario</th>");
            sb.Append("<th>Documento</th>");
            sb.Append("<th>Apellidos</th>");
            sb.Append("<th>Nombres</th>");
            sb.Append("<th>Email</th>");
            sb.Append("<th>Teléfono</th>");
            sb.Append("<th>Celular</th>");
            sb.Append("<th>Calle</th>");
            sb.Append("<th>Intersección</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (PropietarioAu propietario in par_propietarios)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + propietario.Fecha + "</td>");
                sb.Append("<td>" + propietario.Accion + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.Usuario) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.DocumentoIdentidad) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.Apellidos) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.Nombres) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.EmailPersonal) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.TelefonoCasa) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.Celular) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.Calle) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(propietario.Interseccion) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds a four-column boundary history table: date, action, user and boundary
        /// description, with one row per audit record.
        /// </summary>
        public string ObtenerLindero(List<LoteLinderoAu> par_linderos)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table><thead><tr>");
            sb.Append("<th>Fecha</th>");
            sb.Append("<th>Acción</th>");
            sb.Append("<th>Usuario</th>");
            sb.Append("<th>Lindero</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (LoteLinderoAu lindero in par_linderos)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + lindero.Fecha + "</td>");
                sb.Append("<td>" + lindero.Accion + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lindero.Usuario) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lindero.LinderoDescripcion) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }
        #endregion


        #region Construccion


        /// <summary>
        /// Builds the block history table of six columns. The active flag is shown as SI or NO, and
        /// its date is printed next to it.
        /// </summary>
        public string ObtenerBloque(List<BloqueAu> par_bloque)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table class='tbBloque'><thead><tr>");
            sb.Append("<th>Fecha</th>");
            sb.Append("<th>Acción</th>");
            sb.Append("<th>BloqueId</th>");
            sb.Append("<th>Numero Bloque</th>");

            sb.Append("<th>Activo</th>");
            sb.Append("<th>Fecha Activo</th>");
            
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (BloqueAu bloque in par_bloque)
            {
                sb.Append("<tr>");

                sb.Append("<td>" + bloque.Fecha + "</td>");
                sb.Append("<td>" + bloque.Accion + "</td>");
                sb.Append("<td>" + bloque.BloqueId + "</td>");
                sb.Append("<td>" + bloque.Numero + "</td>");

                // EstaActivo is a bool here, so the cell always reads SI or NO and never the raw
                // value.
                if (bloque.EstaActivo)
                {
                    sb.Append("<td>SI</td>");
                }
                else sb.Append("<td>NO</td>");

                sb.Append("<td>" + bloque.FechaActivo + "</td>");

                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }


        /// <summary>
        /// Builds the floor history table of 11 columns. The BloqueId column lets each floor row be
        /// matched to a row of the block table. Each PisosAu must carry a PisoEstado object,
        /// because its Estado is read directly.
        /// </summary>
        public string ObtenerPiso(List<PisosAu> par_piso)
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("<table><thead><tr>");
            sb.Append("<th>Fecha</th>");
            sb.Append("<th>Acción</th>");
  
            sb.Append("<th>BLoqueId</th>");
            sb.Append("<th>PisoId</th>");
            sb.Append("<th>Estado del Piso</th>");
            sb.Append("<th>Numero Piso</th>");
            sb.Append("<th>Área</th>");
            sb.Append("<th>F. Construción</th>");
            sb.Append("<th>Observación</th>");
            sb.Append("<th>Activo</th>");
            sb.Append("<th>Fecha Activo</th>");

            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (PisosAu piso in par_piso)
            {
              
                    sb.Append("<tr>");

                 
                    sb.Append("<td>" + piso.Fecha + "</td>");
                    sb.Append("<td>" + piso.Accion + "</td>");
                    sb.Append("<td>" + piso.BloqueId + "</td>");
                    sb.Append("<td>" + piso.PisoId + "</td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(piso.PisoEstado.Estado) + "</td>");
                    sb.Append("<td>" + piso.Numero + "</td>");
                    sb.Append("<td>" + piso.Area + "</td>");
                    sb.Append("<td>" + piso.FechaConstruccion + "</td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(piso.Observacion) + "</td>");

                    // The same SI/NO mapping as in the block table keeps both tables' active
                    // columns alike.
                    if (piso.Activo)
                    {
                        sb.Append("<td>SI</td>");
                    }
                    else sb.Append("<td>NO</td>");

                    sb.Append("<td>" + piso.FechaActivo + "</td>");

                    sb.Append("</tr>");        
                            
            }            
       
            sb.Append("</tbody></table>");
            return sb.ToString();
        }


        /// <summary>
        /// Builds the floor structure history table of eight columns. The PisoId column holds a
        /// link instead of printing the id as text. Each record must have EstructuraMaterial with
        /// both Estructura and Materiales set, since the structure detail and material name are
        /// read through them.
        /// </summary>
        public string ObtenerEstructura(List<PisoMaterialesEstructuraAu> par_construccion)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table><thead><tr>");
            sb.Append("<th>Fecha</th>");
            sb.Append("<th>Acción</th>");
            sb.Append("<th>PisoId</th>");
            sb.Append("<th>Estructura</th>");
            sb.Append("<th>Material</th>");
            sb.Append("<th>Valor Área</th>");
            sb.Append("<th>Vida Útil</th>");
            sb.Append("<th>Año</th>");


            sb.Append("</tr></thead>");
            sb.Append("<tbody>");

            foreach (PisoMaterialesEstructuraAu pisoConstruccion in par_construccion)
            {
           

                sb.Append("<tr>");

                sb.Append("<td>" + pisoConstruccion.Fecha + "</td>");
                sb.Append("<td>" + pisoConstruccion.Accion + "</td>");
                // href='#' keeps the click on the page; the floor id travels only in the element
                // id, so handlers picking out the estructura class can read it. Two audit rows for
                // the same floor give two elements with the same id.
                sb.Append("<td><a href='#' id='" + pisoConstruccion.PisoId + "' class='estructura'><span>Editar</span></a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pisoConstruccion.EstructuraMaterial.Estructura.EstructuraDetalle) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pisoConstruccion.EstructuraMaterial.Materiales.Material) + "</td>");
                sb.Append("<td>" + pisoConstruccion.ValorArea + "</td>");
                // VidaUtilRestante fills the Vida Útil column and AnoId fills the Año column, each
                // printed as stored.
                sb.Append("<td>" + pisoConstruccion.VidaUtilRestante + "</td>");
                sb.Append("<td>" + pisoConstruccion.AnoId + "</td>");

                sb.Append("</tr>");
               
            }            

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        #endregion
    }
}
