/*
 * Page for editing the description of a tenure record. On first load it parses the id query
 * parameter, fetches the record and fills the text box and a hidden id field. The edit button
 * rebuilds a Tenencia from the hidden id and the edited text, stamps it with the session user and
 * calls ModificarTenencia. A negative result raises an alert, and any other result goes back to
 * the tenure list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            //VALIDAR USUARIO CON PERMISO
            int idUsuario = Convert.ToInt32(Session["usuario"]);

            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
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
            Int32 id = 0;
            try
            {
                // For example "7" gives 7, while "x7" throws, leaves id at 0 and leaves the form
                // blank.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception) { }
            
            if (id > 0)
            {
                List<Tenencia> lrTenencia = CatalogoCatastro.ObtenerTenenciaPorId(id);

                if (lrTenencia.Count > 0)
                {
                    txtTenencia.Text = lrTenencia.FirstOrDefault().TenenciaDescripcion;
                    // The hidden field carries the id across the postback, since the save path
                    // does not read the query string again.
                    hdTenenciaId.Value = lrTenencia.FirstOrDefault().TenenciaId.ToString(); 
                }
            }
        }

        private void Modificar()
        {
            Tenencia tenencia = new Tenencia();
            int tenenciaId;
            // If nothing was loaded the field is empty, and the method returns without calling the
            // catalog.
            if (!int.TryParse(hdTenenciaId.Value, out tenenciaId))
                return;
            tenencia.TenenciaId = tenenciaId;
            tenencia.TenenciaDescripcion = txtTenencia.Text;
            int idUsuario = Convert.ToInt32((string)Session["usuario"]);

            tenencia.UsuarioID = idUsuario;

            int resultado = CatalogoCatastro.ModificarTenencia(tenencia);

            if (resultado < 0)
            {
                string mensaje = "";

                // -1 means the description is already recorded; other negative codes show an alert
                // with empty text.
                if (resultado == -1) mensaje = "La Tenencia ya se encuentra ingresada";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/catastro/tenencia/uitenencia.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
