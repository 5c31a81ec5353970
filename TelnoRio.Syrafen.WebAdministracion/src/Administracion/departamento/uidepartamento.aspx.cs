/*
 * Lists departamento records whose description matches a search term. Each request is first
 * checked through CatalogoPermiso against the session user and this page's path, and ends with
 * HTTP 403 when the user is not active for it. The first GET searches with the id query value; a
 * postback through the search button searches with the txtDepartamento text.
 * DepartamentoWebStrategy renders the result list into ltDepartamento.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uidepartamento : System.Web.UI.Page
    {
        #region Objetos
        CatalogoDepartamento CatalogoDepartamento = new CatalogoDepartamento();
        CatalogoPermiso Permiso = new CatalogoPermiso();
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

        private void LlenarTabla(string par_Departamento)
        {
            DepartamentoWebStrategy ws = new DepartamentoWebStrategy();
            List<Departamento> listado = new List<Departamento>();

            // The search term goes in as a description filter, not as a numeric key, so how it
            // matches is up to the catalogue.
            listado = CatalogoDepartamento.ObtenerDepartamento(new Departamento { DepartamentoDescripcion = par_Departamento});
            ltDepartamento.Text = ws.VerDepartamento(listado);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtDepartamento.Text);
        }
    }
}
