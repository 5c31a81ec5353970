/*
 * Renders a two-column HTML table describing one user. Most fields come from the first
 * DatosUsuario passed in. Its username is used to look up the user's id, and that id is used to
 * load the Usuario record that supplies the phone and address. Text values are HTML-encoded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;




namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public class VerUsuario : UsuarioWebStrategy
    {
        /// <summary>
        /// Each instance creates its own catalog, which serves both lookups in VerUsuarios.
        /// </summary>
        private CatalogoUsuario CatalogoUsuario = new CatalogoUsuario();
        /// <summary>
        /// Only the first element of par_usuario is read, so the list must hold at least one entry.
        /// </summary>
        public override string VerUsuarios(List<DatosUsuario> par_usuario)
        {

            StringBuilder tag = new StringBuilder();            

            DatosUsuario Datos = par_usuario.FirstOrDefault();
            // The id is resolved through the username, not taken from the DatosUsuario, and then
            // used to fetch the full Usuario rows.
            int UsuarioId =  CatalogoUsuario.ObtenerUsuarioId_PorUsername(Datos.Usuario); 
            List<Usuario> Usuarios = CatalogoUsuario.Obtener_Usuaruio_ID(UsuarioId);
           
                tag.Append("<table id='tbUsuario' class='tbmostrar'>");
                tag.Append("<tbody>");
                tag.Append("<tr><td>Documento:</td><td>" + HttpUtility.HtmlEncode(Datos.Documento) + "</td></tr>");
                tag.Append("<tr><td>Usuario:</td><td>" + HttpUtility.HtmlEncode(Datos.Usuario) + "</td></tr>");
                tag.Append("<tr><td>Nombre:</td><td>" + HttpUtility.HtmlEncode(Datos.Nombre) + "</td></tr>");
                // Phone and address are read from the first Usuario row returned for that id.
                tag.Append("<tr><td>Telefono:</td><td>" + HttpUtility.HtmlEncode(Usuarios.FirstOrDefault().Telefono) + "</td></tr>");
                tag.Append("<tr><td>Direción:</td><td>" + HttpUtility.HtmlEncode(Usuarios.FirstOrDefault().Direccion) + "</td></tr>");
                tag.Append("<tr><td>Cargo:</td><td>" + HttpUtility.HtmlEncode(Datos.Cargo) + "</td></tr>");
                tag.Append("<tr><td>Departamento:</td><td>" + HttpUtility.HtmlEncode(Datos.Departamento) + "</td></tr>");
                // The booleans are written through their default string form, "True" or "False",
                // without encoding.
                tag.Append("<tr><td>Activo:</td><td>" + Datos.EstaActivo + "</td></tr>");
                tag.Append("<tr><td>Bloqueado:</td><td>" + Datos.EstaBloqueado + "</td></tr>");
                tag.Append("</tbody>");
                tag.Append("</table>");


            return tag.ToString();
        }
    }
}
