/*
 * Shows one phase and lets the user delete it. On the first load, LlenarTabla renders the phase
 * through a FaseWebStrategy and stores its id in hdFaseId. The delete button's postback then runs
 * Eliminar, which sends that id to the catalogue and either shows an alert or returns to the phase
 * list.
 */
namespace TelnoRio.Syrafen.Web.mejoras.fases

{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoMejoras Catalogo = new CatalogoMejoras();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int id = System.Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                    LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_fases)
        {
            int paginas = 0;
            // Parse failures become 0. Any id of 0 or below hides the delete button, while a
            // positive id with no matching phase leaves the button shown and hdFaseId unset.
            try { paginas = Convert.ToInt32(par_fases); }
            catch (Exception ex) {
                paginas = 0;
            }

            if (paginas > 0)
            {
                List<Fase> fase = Catalogo.ObtenerFases_PorFaseId(paginas);
                
                if (fase.Count > 0)
                {
                    FaseWebStrategy fases = new VerFasesPorRegistro();
                    ltFase.Text = fases.VerFase(fase);
                    // The stored id comes from the record, not from the query string, and it
                    // survives the postback in the hidden field.
                    hdFaseId.Value = fase.FirstOrDefault().FaseID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Fase fase = new Fase();
            fase.FaseID = int.Parse(hdFaseId.Value);

            int retorno = Catalogo.EliminarFase(fase.FaseID);

            // -1 shows the message that the phase is still related to other data; other negative
            // codes show an empty alert, and 0 or more redirects to the phase list.
            if (retorno < 0)
            {
                string mensaje = "";
                if (retorno == -1) mensaje = "La Fase no pudo ser eliminado, porque se encuentra relacionada";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/mejoras/fases/uifases.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
