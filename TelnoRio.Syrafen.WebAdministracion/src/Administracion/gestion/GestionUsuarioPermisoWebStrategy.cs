/*
 * Builds an HTML fragment listing permissions grouped by container, with one block per distinct
 * Contenedor value holding a table of routes and state checkboxes. The LINQ grouping yields one
 * entry per container, in order of first appearance. The loop then re-filters the full list for
 * each entry to emit its rows. The returned string is raw markup, with container names and routes
 * HTML-encoded. Only the permission list is read to build it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.gestion
{
    public class GestionUsuarioPermisoWebStrategy
    {
        public string VerPermiso(List<PermisoUsuario> par_Permisos, int Usuario_id)
        {


            //grouping
            var contenedor = from PermisoUsuario in par_Permisos
                group PermisoUsuario by PermisoUsuario.Contenedor into PermisoUsuarioGroup
                select new
                {
                    // Every member of a group shares its Contenedor key, so Max simply returns
                    // that key. Max on Descripcion picks the greatest string by the default
                    // comparer, not the first one.
                    contenedor = PermisoUsuarioGroup.Max(c => c.Contenedor),
                    nombre = PermisoUsuarioGroup.Max(c => c.Descripcion)
                };
                
            StringBuilder tag = new StringBuilder();
            tag.Append("<div>");
            foreach (var item in contenedor)
            {
                 tag.Append("<div>");
                 tag.Append("<br/>");   
                 tag.Append("<br/>");
                 tag.Append("<a href='#'>" + HttpUtility.HtmlEncode(item.contenedor) + "</a>"); 
                 tag.Append("<br/>");
                 tag.Append("<div>");
                    //creacion de la tabla
                    tag.Append("<table><thead><tr>");
                    tag.Append("<br/>");
                    tag.Append("<th>Acciones</th>");                                               
                    // Both the header checkbox and every row checkbox in the same block get the
                    // same class value, the hash of this group's entry, so each container's boxes
                    // share one class.
                    tag.Append("<th><input id='cabecera' class ='" + item.GetHashCode() + "' type = 'checkbox' />");
                    tag.Append("Estado</th>");
                    tag.Append("</tr></thead>");
                    tag.Append("<tbody>");
                    
                    string estaActivo;
                    // For input Contenedor values "A", "A", "B", this loop runs twice for the "A"
                    // block and once for the "B" block.
                    foreach (PermisoUsuario PermisoUsuario in par_Permisos.Where(c => c.Contenedor == item.contenedor).ToList())
                    {
                        if (PermisoUsuario.EstaActivo)
                        {
                            estaActivo = "checked ='checked'";
                        }
                        else
                        {
                            estaActivo = "";
                        }
                        tag.Append("<tr>");
                        tag.Append("<td>" + HttpUtility.HtmlEncode(PermisoUsuario.Ruta) + "</td>");
                    
                        // The checkbox id is the PermisoId, and the checked attribute is present
                        // only when EstaActivo is true.
                        tag.Append("<td>" + "<input id ='" + PermisoUsuario.PermisoId + "'type = 'checkbox'" + estaActivo + " class ='" + item.GetHashCode() + "'/></td>");
                        tag.Append("</tr>");
                    }
                    tag.Append("</tbody>");
                    tag.Append("</table>");
                    tag.Append("</div>");
                tag.Append("</div>");
            }
            tag.Append("</div>");

            return tag.ToString();
       
        }


    }
}
