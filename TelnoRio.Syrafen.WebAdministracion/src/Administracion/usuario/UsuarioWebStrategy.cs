/*
 * Builds the user search table as HTML. It writes one header row and then one row for each
 * DatosUsuario. Each row holds a link to uiverusuario.aspx with the UsuarioId, the encoded text
 * fields and readable labels for the two flags. The method is virtual, so a subclass can replace
 * the layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public class UsuarioWebStrategy
    {
        public virtual string VerUsuarios(List<DatosUsuario> par_usuario)
        {
            string dsactivo, dsbloqueado;

            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbUsuario' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th>");
            sb.Append("<th>Documento</th>");
            sb.Append("<th>Usuario</th>");
            sb.Append("<th>Nombre</th>");
            sb.Append("<th>Cargo</th>");
            sb.Append("<th>Departamento</th>");
            sb.Append("<th>Activo</th>");
            sb.Append("<th>Bloqueado</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // An empty list yields a table with headers and an empty body.
            foreach (DatosUsuario d in par_usuario)
            {
                // The flags become words: EstaActivo true with EstaBloqueado false gives "Activo"
                // and "Desbloqueado".
                if (d.EstaActivo) dsactivo = "Activo"; else dsactivo = "Inactivo";
                if (d.EstaBloqueado) dsbloqueado = "Bloqueado"; else dsbloqueado = "Desbloqueado";

                sb.Append("<tr>");
                sb.Append("<td><a href='/Administracion/usuario/uiverusuario.aspx?id=" + d.UsuarioId + "'>VER</a></td>");
                // The text fields are HtmlEncoded, so characters such as < and & in user data
                // display as text instead of markup.
                sb.Append("<td>" + HttpUtility.HtmlEncode(d.Documento) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(d.Usuario) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(d.Nombre) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(d.Cargo) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(d.Departamento) + "</td>");
                sb.Append("<td>" + dsactivo + "</td>");
                sb.Append("<td> " + dsbloqueado + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
