/*
 * Code-behind for a page that shows one payment (RecaudacionPago) and lets an authorized user
 * reverse it as a reintegro. On first load, the id query value is stored in the hidden field
 * hdReintegroID and is used to render the payment details through the VerReintegro strategy. The
 * reintegrar button is made visible only when matching records are found. On click, the stored id
 * and the session user are passed to RealizarReintegro, and the outcome is reported by a startup
 * script that shows an alert and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

namespace TelnoRio.Syrafen.Web.recaudacion.reintegro
{
    public partial class uireintegrar : System.Web.UI.Page
    {
        /// <summary>
        /// Data access object used by both the loading step and the reintegro step of this page
        /// instance.
        /// </summary>
        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = Convert.ToInt32(Session["usuario"]);

            // Users without access to this page path are redirected before any data is loaded.
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The id is kept in the hidden field so it survives the postback caused by the
                    // button click.
                    hdReintegroID.Value = Request.QueryString["id"];
                    LlenarTabla(hdReintegroID.Value);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int Codigo = 0;
            try
            {
                // Non-numeric ids fall back to 0, so nothing is loaded instead of the page
                // throwing; for example, 'abc' gives 0, and ids of zero or less are skipped.
                Codigo = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                Codigo = 0;
            }

            if (Codigo > 0)
            {
                List<RecaudacionPago> Lista;
                Lista = CatalogoRecaudacion.ObtenerRecaudacionesPago_PorRecaudacionPagoId(Codigo);

                if(Lista.Count > 0)
                {
                    // The button is made visible only here, when at least one payment record
                    // matches the id.
                    btnReintegrar.Visible = true;

                    ReintegroWebStrategy Strategy = new VerReintegro();
                    ltReintegro.Text = Strategy.VerRecaudacionesPagos(Lista);
                }
            }

        }

        private void Reintegrar()
        {
            //Creo la variable donde guardo el mensaje a mostrar en pantalla.
            StringBuilder JScript = new StringBuilder();
            JScript.Append("var oArg = new Object();");

            String Mensaje = "";
            //Si el id no esta llegando vacio
            if (hdReintegroID.Value != "")
            {
                RecaudacionPago Param = new RecaudacionPago();
                Param.UsuarioID = Convert.ToInt32((string)Session["usuario"]);
                Param.RecaudacionID = Convert.ToInt32(hdReintegroID.Value);

                int resultado = CatalogoRecaudacion.RealizarReintegro(Param);

                // RealizarReintegro signals failure with negative codes: -1 means the payment does
                // not exist, and any other negative value is a general failure. Zero or more
                // counts as success.
                if (resultado < 0)
                {
                    if (resultado == -1)
                    {
                        Mensaje = "El Pago que desea Reintegrar no existe.";
                    }
                    else
                    Mensaje = "No se ha podido realizar el Reintegro, por favor consulte con el jefe de sistemas.";
                }
                else
                {
                    Mensaje = "El Reintegro se Realizo con Exito";
                }

                JScript.Append("oArg.Mensaje='" + Mensaje + "';");
                JScript.Append("alert(oArg.Mensaje);");
                JScript.Append("window.close();");
            }


            // With an empty id the script only declares oArg, so no alert is shown and the window
            // stays open.
            ClientScript.RegisterStartupScript(JScript.ToString().GetType(), "loadScript", JScript.ToString(), true);
        
        }

        protected void btnReintegrar_Click(object sender, EventArgs e)
        {
            Reintegrar();
        }
    }
}
