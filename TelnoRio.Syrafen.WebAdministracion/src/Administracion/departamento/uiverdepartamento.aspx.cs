/*
 * Shows one department picked by the "id" query value. Page_Load checks the user's permission for
 * this path, then LlenarTabla parses the id and loads the department. It renders the department
 * through a DepartamentoWebStrategy and, only when a record exists, adds the action links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uiverdepartamento : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoDepartamento CatalogoDepartamento = new CatalogoDepartamento();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is then checked against the requested
            // path like any other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                // Throwing a 403 here stops the page before any department data is read.
                throw new HttpException(403, "Acceso denegado");
            }

            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_Departamento)
        {
            // Text that fails to parse, such as "abc" or a number beyond Int32 range, becomes 0.
            // Zero and negative ids then show nothing.
            int id = 0;

            try
            {
                id = Convert.ToInt32(par_Departamento);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<Departamento> usuario = CatalogoDepartamento.ObtenerDepartamento_ID(id);
            
                if (usuario.Count > 0)
                {
                    DepartamentoWebStrategy  verUusarioDatos = new VerDepartamentoPorRegistro();
                    // VerDepartamentoPorRegistro produces the markup from the whole list.
                    ltDepartamento.Text =  verUusarioDatos.VerDepartamento(usuario);
                    LlenarAcciones(id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder tag = new StringBuilder();
            tag.Append("<a href='/Administracion/departamento/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The parsed id goes into the links rather than the raw query text, so "?id=007"
            // yields uieditar.aspx?id=7.
            tag.Append("<a href='/Administracion/departamento/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            tag.Append("<a href='/Administracion/departamento/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = tag.ToString();
        }
    }
}
