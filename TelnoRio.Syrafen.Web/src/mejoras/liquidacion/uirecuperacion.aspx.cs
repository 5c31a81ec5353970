/*
 * Searches contracts by one text term and lists their works. The first load takes the term from
 * the id in the query string, and later btnBuscar_Click passes the text box value. LlenarTabla
 * renders the matches through a RecuperacionWebStrategy or shows an alert that the process number
 * does not exist.
 */
namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uirecuperacion : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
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

        private void LlenarTabla(string par_recuperacion)
        {
            RecuperacionWebStrategy recuperacion = new RecuperacionWebStrategy();
            Contrato contrato = new Contrato();
            string numeroProceso = par_recuperacion;

            // The same text is set as both the process number and the contract name, so the
            // catalogue query gets one term for both fields.
            contrato.NumeroProceso = numeroProceso;
            contrato.NombreContrato = par_recuperacion;
            List<Contrato> obra = CatalogoMejoras.ObtenerContrato_PorNombreContratoONumeroProceso_Modi(contrato);

            // When nothing matches, only the alert is registered; ltObrasContrato is not written
            // in that branch.
            if (obra.Count > 0)
            {
                ltObrasContrato.Text = recuperacion.VerObra(obra);
            }
            else
            {
                string mensaje = "";
                mensaje = "Este número de proceso no existe.";
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }

        /// <summary>
        /// Unlike the first load, this path searches whatever the user typed, which may be free
        /// text rather than an id.
        /// </summary>
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtObrasContrato.Text);
        }
    }
}
