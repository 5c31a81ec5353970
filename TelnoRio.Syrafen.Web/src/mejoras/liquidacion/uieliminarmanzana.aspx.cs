/*
 * Confirms and performs the deletion of one block from a collection. The first request renders the
 * block named by the id query value and stores that id, plus the collection id from rec, in hidden
 * fields. The delete button reads both back, deletes the block and recalculates the collection
 * detail. It then either shows an alert or returns to the collection's block list.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web.Services;
using TelnoRio.Syrafen.Web.Utilerias;

/// <summary>
/// Summary description for uieliminarmanzana
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uieliminarmanzana : System.Web.UI.Page
    {
        CatalogoMejoras ct = new CatalogoMejoras();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // Kept in a hidden field so the click handler, which runs on a postback that
                    // skips this branch, still has the id.
                    hdId.Value = Request.QueryString["id"];
                    VerManzanaEstablecidasSinEliminar vmm = new VerManzanaEstablecidasSinEliminar();
                    string htmlMan = vmm.VerManzanas(ct.ObtenerManzana(int.Parse(hdId.Value)));
                    Literal1.Text = htmlMan;
                }
                if (Request.QueryString["rec"] != null)
                {
                    hdRecaudacion.Value = Request.QueryString["rec"];
                }
            }
        }



        protected void btnEleminar_Click(object sender, EventArgs e)
        {
            try
            {
                int valor = ct.EliminarManaza(Convert.ToInt32(hdId.Value));
                // The recalculation runs whatever EliminarManaza returned, including 0.
                int res = ct.RecalcularRecaudacion_Detalle(Convert.ToInt32(hdRecaudacion.Value));
                // 0 means the work was already issued and the block was kept. Any other value
                // counts as done.
                if (valor == 0)
                {
                    string mensaje = "La obra ya ha sido emitido, por eso no puede ser eliminado";
                    string script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                {
                    Response.Redirect("/mejoras/liquidacion/uimanzanasmejoras.aspx?id=" + hdRecaudacion.Value);
                }
            }
            catch (Exception ex)
            {
                string mensaje = ex.Message;
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }
    }
}
