/*
 * Page for deleting a notary. The first load checks access, then LlenarTabla loads the notary
 * named by ?id, shows it through VerRegistroNotario and stores its id in a hidden field. The
 * delete postback reads that field back and calls EliminarNotario. A negative result raises an
 * alert and keeps the user on the page; otherwise the user is sent to the notary list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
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
        private void Eliminar()
        {
            Notario notario_delete = new Notario();
            int notarioId;
            // If the hidden field is empty or not a number, for example when ?id named no existing
            // notary, the click silently does nothing.
            if (!int.TryParse(hdNotarioId.Value, out notarioId))
                return;
            notario_delete.NotarioId = notarioId;

            int a = CatalogoCatastro.EliminarNotario(notario_delete);
            if (a < 0)
            {
                String Errn = "";
                // -1 is the only result with a message, so other negative values alert with empty
                // text.
                if (a == -1)
                    Errn = "El Notario no puede eliminarse poque se encuentra relacionado";
                string script = "alert('" + Errn + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/catastro/notario/uinotario.aspx");
            }
        }
        private void LlenarTabla(string par_barrio)
        {
            int id = 0;
            try
            {
                // Non-numeric or out-of-range text throws and is caught as 0, so both "abc" and
                // "0" lead to the delete button being hidden below.
                id = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Notario> notario = CatalogoCatastro.ObtenerNotarioPorId(id);
                if (notario.Count > 0)
                {
                    // The variable is typed as the base strategy but built as VerRegistroNotario,
                    // so the overriding detail view renders instead of the search table.
                    NotarioWebStrategy VerRegistros = new VerRegistroNotario();
                    ltNotario.Text = VerRegistros.VerNotaria(notario);
                    hdNotarioId.Value = notario.FirstOrDefault().NotarioId.ToString();
                }
            }
            else
            {
                btnEliminar.Visible = false;
            }
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
