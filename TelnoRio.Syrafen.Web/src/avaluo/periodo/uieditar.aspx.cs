/*
 * Loads one Periodo record, chosen by the id query parameter, into an edit form on the first
 * request, and sends the edited values back through CatalogoAvaluo.ModificarPeriodo when Editar is
 * clicked. Page_Load checks access before anything else. LlenarTabla stores the period id in
 * hdPeriodoId, and Modificar later parses that id to identify the record. A negative result keeps
 * the user on the page with a browser alert, and any other result sends the browser to the period
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uieditar : System.Web.UI.Page
    {

        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is then passed to the access check
            // like any other user id.
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Filling the form only on the first request keeps the stored values from overwriting
            // the user's edits when the Editar postback arrives.
            if (!IsPostBack)
            {

                 if (Request.QueryString["id"] != null)
                {
                   LlenarTabla(Request.QueryString["id"].ToString());
                }

            }
        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;

            // Any text that is not a valid integer, such as "abc", becomes 0, so the id > 0 check
            // below skips the lookup and the form stays empty.
            try { id = Convert.ToInt32(par_id); } catch (Exception ex) { id = 0; }

            if (id > 0)
            {
                List<Periodo> periodos = CatalogoAvaluo.ObtenerPeriodoPorId(id);

                if (periodos.Count > 0)
                {

                    // Only the first returned period is shown, and its id is kept in hdPeriodoId
                    // for Modificar.
                    chkEstaActual.Checked = periodos.FirstOrDefault().EstaActual;
                    txtObservacion.Text = periodos.FirstOrDefault().Observacion;
                    txtPeriodo.Text = periodos.FirstOrDefault().PeriodoDetalle;
                    hdPeriodoId.Value = periodos.FirstOrDefault().PeriodoId.ToString();

                    
                }
            }
        }

        private void Modificar()
        {
            int usuario = Convert.ToInt32((string)Session["usuario"]);

            Periodo periodo = new Periodo();


            // hdPeriodoId holds the id that LlenarTabla wrote on the first load, and the hidden
            // field carries that value across the postback.
            periodo.PeriodoId = int.Parse(hdPeriodoId.Value);
            periodo.PeriodoDetalle = txtPeriodo.Text;
            periodo.Observacion = txtObservacion.Text;
            periodo.EstaActual = chkEstaActual.Checked;
            periodo.UsuarioId = usuario;

            int resultado = CatalogoAvaluo.ModificarPeriodo(periodo);

            // A negative result is an error code: -1 means the period text is already registered,
            // and any other negative code produces an alert with empty text.
            if (resultado < 0)
            {
                string test = "";
               
                if (resultado == -1) test = "El Periodo ya se encuentra ingresado";
                string test2 = "alert('" + test + "');";
                ClientScript.RegisterStartupScript(test2.GetType(), "loadScript", test2, true);


            }
            else
                Response.Redirect("/avaluo/periodo/uiperiodo.aspx");
        }



        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
