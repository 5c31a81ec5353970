/*
 * Shows one rubro record and deletes it when the user confirms. On the first request, the id from
 * the query string goes into the hdRegistroRubro hidden field, so it survives the postback.
 * LlenarTabla then renders the record through the VerRegistroRubro strategy. The delete button
 * calls Eliminar, which reads the hidden field back and asks the catalog to delete. It then either
 * shows an alert or returns to the rubro listing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;



namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            // A null session value gives user id 0. A failed check redirects and stops the rest of
            // the page from running.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
                Response.Redirect("/noautorizado.aspx");

            // Filling only on the first request keeps the delete postback from reloading the
            // record. View state carries the hidden field and the literal across it.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdRegistroRubro.Value = Request.QueryString["id"];
                    LlenarTabla(hdRegistroRubro.Value);
                }
            }
        }
        private void LlenarTabla(string par_registro_rubro_id)
        {
            // Non-numeric or overflowing ids make Convert throw, and the catch turns them into 0.
            // For example, "abc" gives 0 and "-3" gives -3, and both fail the > 0 test, which
            // hides the delete button.
            int registroId = 0;
            try
            {
                registroId = Convert.ToInt32(par_registro_rubro_id);
            }
            catch (Exception ex)
            {
                registroId = 0;
            }
            if (registroId > 0)
            {
                List<RegistroRubros> oListaRegistroRubros = CatalogoAvaluo.ObtenerRegistroRubro_PorID(registroId);
                // A valid id with no matching record leaves the literal empty but keeps the button
                // visible.
                if (oListaRegistroRubros.Count > 0)
                {
                    // The viewer is held through its base type, so the rendering comes from
                    // whichever subclass is created here.
                    RegistroRubroWebStrategy registroRubroVisor = new VerRegistroRubro();

                    ltregistroRubro.Text = registroRubroVisor.VerRegistroRubros(oListaRegistroRubros);
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            RegistroRubros oRegistroRubro = new RegistroRubros();
            oRegistroRubro.RegistroRubroID = Convert.ToInt32(hdRegistroRubro.Value);
            // The session value is cast to string before conversion, and a null string converts to
            // 0.
            int? nUsuarioID = Convert.ToInt32((string)Session["usuario"]);
            oRegistroRubro.UsuarioID = Convert.ToInt32(nUsuarioID);

            int numReg = CatalogoAvaluo.EliminarRegistroRubro(oRegistroRubro);

            // A negative count means failure. -1 shows a message about related records, and any
            // other negative value shows an empty alert. Zero or more goes back to the listing.
            if (numReg < 0)
            {
                string mensaje = "";
                if (numReg == -1)
                    mensaje = "El Registro Rubro no pudo ser eliminado, es posible que se encuentre relacionado";
                StringBuilder sbRestringir = new StringBuilder();
                sbRestringir.Append("alert('" + mensaje + "');");
                // The key loadScript registers one such script per page, and passing true makes
                // ASP.NET wrap it in script tags.
                ClientScript.RegisterStartupScript(sbRestringir.ToString().GetType(), "loadScript", sbRestringir.ToString(), true);
            }
            else
                Response.Redirect("/avaluo/registrorubro/uiregistrorubro.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
