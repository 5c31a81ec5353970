/*
 * Confirms and deletes one contractor. After the access check, the first load parses the
 * query-string id, renders the contractor through the VerContratistaPorRegistro strategy and
 * stores its id in a hidden field. The delete click reads that hidden field and asks the
 * improvements catalog to delete the contractor. A negative result raises an alert; otherwise the
 * browser returns to the contractor list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoMejoras Catalogo = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }
        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            // An unparseable or non-positive id hides the delete button; a valid id with no
            // matching record leaves the button visible and the hidden field empty.
            if (id > 0)
            {
                List<Contratistas> contratista = Catalogo.ObtenerContratista_PorContratistaId(id);
                if (contratista.Count > 0)
                {
                    ContratistaWebStrategy VerRegistros = new VerContratistaPorRegistro();
                    ltCotratista.Text = VerRegistros.VerContratista(contratista);
                    // The id comes from the returned record and is posted back with the form, so
                    // Eliminar does not read the query string.
                    hdContratistaID.Value = contratista.FirstOrDefault().ContratistaID.ToString();
                }
            }
            else
            {
                btnEliminar.Visible = false;
            }
        }
        private void Eliminar()
        {
            Contratistas emp_delete = new Contratistas();
            emp_delete.ContratistaID = int.Parse(hdContratistaID.Value);

            // -1 means the contractor is still related to other data and cannot be deleted; other
            // negative codes show an empty alert.
            int a = Catalogo.EliminarContratista(emp_delete.ContratistaID);
            if (a < 0)
            {
                string error = "";
                if (a == -1)
                    error = "El contratista no pudo ser eliminado, porque se encuentra relacionado";
                string script = "alert('" + error + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/mejoras/contratistas/uicontratista.aspx");
            }
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
