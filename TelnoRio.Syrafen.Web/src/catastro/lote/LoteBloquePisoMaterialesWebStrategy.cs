/*
 * Renders a lot's construction data as three nested HTML tables: blocks, the floors of each block,
 * and the structure-material rows of each floor. The floor table sits in an extra row under its
 * block, and the structure table sits in an extra row under its floor. Each header has an add
 * anchor whose id is the parent's id (lote_id, BloqueId, PisoId) and whose class names the level.
 * Each data row has an edit anchor carrying that row's own id. Value cells get classes built from
 * the parent id, so all values under one block or floor share a selectable class.
 */
#region Using

using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web.Security;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo; 
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

#endregion

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    /// <summary>
    /// VerBloque is not declared override, so callers reach it through this class's type.
    /// </summary>
    public class LoteBloquePisoMaterialesWebStrategy : LoteWebStrategy
    {
        /// <summary>
        /// Lists are walked in the order given, and an empty par_bloque yields only the header.
        /// Every Bloque needs a non-null Pisos. Every floor needs a non-null PisoMaterialEstructura
        /// and PisoEstado. Every structure row needs EstructuraMaterial with Estructura and
        /// Materiales set, because all of them are dereferenced.
        /// </summary>
        public string VerBloque(List<Bloque> par_bloque,int lote_id)
        {
            StringBuilder html = new StringBuilder();            
            html.Append("<table class='tbBloque' style='border-left:0px;'><thead><tr>");

            html.Append("<th></th>");
            // The add anchor for blocks uses the lot id as its element id, for example id='42' for
            // lote_id 42.
            html.Append("<th><a href='#' id='"+ lote_id +"' class='bloque construccion_agregar'></a></th>");
            html.Append("<th>Numero Bloque</th>");
            html.Append("<th>Activo</th>");
            html.Append("<th>Fecha Activo</th>");
            html.Append("<th>Área</th>");
            html.Append("<th>Valor</th>");
            html.Append("</tr></thead>");
            html.Append("<tbody>");
            foreach (Bloque bloque in par_bloque)
            {
                // The row id is prefixed by level, for example bloque_7 for BloqueId 7.
                html.Append("<tr id='bloque_" + bloque.BloqueId + "'>");
                html.Append("<td><a href='#' class='flecha_derecha'></a></td>");
                html.Append("<td><a href='#' id='" + bloque.BloqueId + "' class='bloque'><span>Editar</span></a></td>");
                html.Append("<td>" + bloque.Numero + "</td>");
                if (bloque.EstaActivo){
                    html.Append("<td class='activo'>SI</td>");
                }
                else{ html.Append("<td class='activo'>NO</td>");}
                html.Append("<td>" + bloque.FechaActivo + "</td>");
                html.Append("<td>" + bloque.Area + "</td>");
                html.Append("<td class='valor_bloque'>" + bloque.Valor + "</td>");
                html.Append("</tr>");
                // Each block row is followed by a detail row. Three empty cells indent it, and it
                // holds the nested floor table.
                html.Append("<tr class='control_fila'><td></td><td></td><td></td>");
                html.Append("<td colspan='5'>");
                // The floor table's id includes the block id, for example tbPiso_7, so each
                // block's floors can be addressed separately.
                html.Append("<table id='tbPiso_" + bloque.BloqueId + "' class='tbPiso'><thead><tr>");
                html.Append("<th></th>");
                html.Append("<th><a href='#' id='" + bloque.BloqueId + "' class='piso construccion_agregar'></a></th>");
                html.Append("<th>Numero Piso</th>");
                html.Append("<th>F. Construción</th>");
                html.Append("<th>Activo</th>");
                html.Append("<th>Observación</th>");
                html.Append("<th>Estado del Piso</th>");
                html.Append("<th>Área</th>");
                html.Append("<th>Valor</th>");
                html.Append("</tr></thead>");
                html.Append("<tbody>");
                foreach (Pisos piso in bloque.Pisos)
                {
                    html.Append("<tr id='piso_" + piso.PisoId + "'>");
                    html.Append("<td><a href='#' class='flecha_derecha'></a></td>");
                    html.Append("<td><a href='#' id='" + piso.PisoId + "' class='piso'><span>Editar</span></a></td>");
                    html.Append("<td>" + piso.Numero + "</td>");
                    html.Append("<td>" + piso.FechaConstruccion + "</td>");
                    if (piso.Activo)
                    {
                        html.Append("<td class='activo'>SI</td>");
                    }
                    else { html.Append("<td class='activo'>NO</td>"); }
                    html.Append("<td>" + HttpUtility.HtmlEncode(piso.Observacion) + "</td>");
                    html.Append("<td>" + HttpUtility.HtmlEncode(piso.PisoEstado.Estado) + "</td>");
                    html.Append("<td>" + piso.Area + "</td>");
                    // Every floor value under one block gets the same class, for example
                    // valor_area_bloque_7 for all floors of block 7.
                    html.Append("<td class='valor_area_bloque_" + bloque.BloqueId + "'>" + piso.Valor + "</td>");
                    html.Append("</tr>");


                    // As with blocks, each floor row is followed by a detail row holding that
                    // floor's structure table, id tbEstructura_{PisoId}.
                    html.Append("<tr class='control_fila'><td></td><td></td><td></td>");
                    html.Append("<td colspan='6'>");
                    html.Append("<table id='tbEstructura_" + piso.PisoId + "' class = 'tbEstructura'><thead><tr>");
                    html.Append("<th></th>");
                    html.Append("<th><a href='#' id='" + piso.PisoId + "' class='estructura construccion_agregar'></a></th>");
                    html.Append("<th>Estructura</th>");
                    html.Append("<th>Material</th>");
                    html.Append("<th>Valor Área</th>");
                    html.Append("<th>Vida Útil</th>");
                    html.Append("</tr></thead>");
                    html.Append("<tbody>");
                    // Structure rows are the lowest level, so their first cell is empty instead of
                    // holding an expand arrow.
                    foreach (PisoMaterialesEstructura pme in piso.PisoMaterialEstructura)
                    {
                        html.Append("<tr id='estructura_" + pme.PisoMaterialesEstructuraId + "'><td></td>");
                        html.Append("<td><a href='#' id='" + pme.PisoMaterialesEstructuraId + "' class='estructura'><span>Editar</span></a></td>");
                        html.Append("<td>" + HttpUtility.HtmlEncode(pme.EstructuraMaterial.Estructura.EstructuraDetalle) + "</td>");
                        html.Append("<td>" + HttpUtility.HtmlEncode(pme.EstructuraMaterial.Materiales.Material) + "</td>");
                        // Depreciated area values are grouped per floor by class, for example
                        // pme_valores_12 for floor 12.
                        html.Append("<td class='pme_valores_" + piso.PisoId + "'>" + pme.ValorAreaDepreciado + "</td>");
                        html.Append("<td>" + pme.VidaUtilRestante + "</td>");                        
                        html.Append("</tr>");
                    }
                    // These closings must stay inside the floor loop. The outer closings must stay
                    // inside the block loop, or the tables would no longer nest under their parent
                    // rows.
                    html.Append("</tbody>");
                    html.Append("</table>");
                    html.Append("</td>");
                    html.Append("</tr>");
                }
                html.Append("</tbody>");
                html.Append("</table>");
                html.Append("</td>");
                html.Append("</tr>");
            }
            // Closes the outer block table after all blocks and returns the whole markup as one
            // string.
            html.Append("</tbody>");
            html.Append("</table>");
            return html.ToString();
        }
    }
}
