/*
 * Builds an HTML fragment listing users grouped by department, one block per distinct Departamento
 * with a table of identity fields and two flag checkboxes. Grouping produces the department keys
 * in order of first appearance. For each key, the full list is filtered again to write that
 * department's rows. Text fields are HTML-encoded before they are inserted. The returned string is
 * raw markup for the caller to place in a page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public class UsuarioListaWebStrategy
    {
        public string VerPermiso(System.Collections.Generic.List<TelnoRio.Syrafen.Administracion.Entidades.DatosUsuario> par_Usuarios)
        {
            var grupos = from DatosUsuario in par_Usuarios
                group DatosUsuario by DatosUsuario.Departamento into DatosUsuarioGroup select new 
                {
// Members of a group share the Departamento key, so Max returns that key.
departamento = DatosUsuarioGroup.Max (c=>c.Departamento)  
                };

            System.Text.StringBuilder tag = new System.Text.StringBuilder();
            tag.Append("<div>");
            foreach (var item in grupos)
        {
            string estaActivo;
            string estaBloqueado;
             tag.Append("<div>");	
             tag.Append("<a href='#'>" + HttpUtility.HtmlEncode(item.departamento) + "</a>");


             tag.Append("<div>");
            // creacion de la tabla

                
                tag.Append("<table><thead><tr>");
                // An empty header sits above the column that holds each row's permissions link.
                tag.Append("<th></th>");
                tag.Append("<th>Documento</th>");
                tag.Append("<th>Usuario</th>");
                tag.Append("<th>Nombre</th>");
                tag.Append("<th>Cargo</th>");
                tag.Append("<th>Activo</th>");
                tag.Append("<th>Bloqueado</th>");
                tag.Append("</tr></thead>");
                tag.Append("<tbody>");
                // For users in departments "Ventas", "Ventas", "Caja", the "Ventas" table gets two
                // rows and the "Caja" table gets one.
                foreach(TelnoRio.Syrafen.Administracion.Entidades.DatosUsuario Usuario in par_Usuarios.Where(c=>c.Departamento == item.departamento).ToList())
                {
                    if (Usuario.EstaActivo)
                    {
                        estaActivo = "checked ='checked'";
                    }else{
                        estaActivo = "";
                    }
                    if (Usuario.EstaBloqueado)
                    {
                        estaBloqueado = "checked ='checked'";   
                    }else{
                        estaBloqueado = "";
                    }
                    tag.Append("<tr>");
                    // Each row links to the permissions page, passing the user's UsuarioId as the
                    // id query value.
                    tag.Append("<td><a href='/Administracion/gestion/uigestionusuariospermisos.aspx?id=" + Usuario.UsuarioId + "'>Ver Permisos</a></td>");
                    tag.Append("<td>" + HttpUtility.HtmlEncode(Usuario.Documento) + "</td>");
                    tag.Append("<td>" + HttpUtility.HtmlEncode(Usuario.Usuario) + "</td>");
                    tag.Append("<td>" + HttpUtility.HtmlEncode(Usuario.Nombre) + "</td>");
                    tag.Append("<td>" + HttpUtility.HtmlEncode(Usuario.Cargo) + "</td>");
                    // Each checkbox carries checked only when its flag is true, so the boxes
                    // mirror EstaActivo and EstaBloqueado at render time.
                    tag.Append("<td>" + "<input id ='" + Usuario.EstaActivo + "'type = 'checkbox'" + estaActivo + " /></td>");
                    tag.Append("<td>" + "<input id ='" + Usuario.EstaBloqueado + "'type = 'checkbox'" + estaBloqueado + " /></td>");                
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
