/*
 * Shows one departamento as read-only markup and deletes it when the button is pressed. The first
 * GET converts the id query parameter and fetches the record. It renders the record through
 * VerDepartamentoPorRegistro into ltDepartamento and keeps its id in hdDepartamentoId. On postback
 * Button1_Click1 calls Eliminar, which takes the id only from that hidden field and not from the
 * query string.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uieliminar : System.Web.UI.Page
    {
        #region Objetos
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoDepartamento CatalogoDepartamento = new CatalogoDepartamento();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);

                }
            }

        }

        private void LlenarTabla(string par_cargo)
        {
            int z = 0;

            try
            {
                // Text such as "abc" or a value too large for Int32 throws and is mapped to 0,
                // which hides the delete button below.
                z = Convert.ToInt32(par_cargo);
            }
            catch (Exception)
            {
                z = 0;
            }

            if (z > 0)
            {
                List<Departamento> listado = new List<Departamento>();

                listado = CatalogoDepartamento.ObtenerDepartamento_ID(z);

                // An id that parses but finds no row leaves the button visible and the hidden
                // field empty, so a later click does nothing.
                if (listado.Count > 0)
                {
                    DepartamentoWebStrategy ws = new VerDepartamentoPorRegistro();
                    ltDepartamento.Text = ws.VerDepartamento(listado);

                    hdDepartamentoId.Value = listado.FirstOrDefault().DepartamentoId.ToString();
                }
            }
            else Button1.Visible = false;
        }

        private void Eliminar()
        {
            Departamento depar = new Departamento();
            int departamentoId;
            if (!int.TryParse(hdDepartamentoId.Value, out departamentoId)) return;
            depar.DepartamentoId = departamentoId;
            CatalogoDepartamento.EliminarDepartamento(depar);
            // The result of EliminarDepartamento is not read; the list page loads next.
            Response.Redirect("/Administracion/departamento/uidepartamento.aspx");
        }

        protected void Button1_Click1(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
