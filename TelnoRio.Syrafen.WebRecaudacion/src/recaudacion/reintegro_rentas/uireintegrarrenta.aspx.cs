/*
 * Shows the rent payments recorded under one collection and lets the user revert them. The first
 * GET with ?id= copies the id into the hidden field hdReintegroId, renders the payments through
 * VerReintegroRenta and shows the revert button. The button's postback then reads that hidden
 * field, not the query string. It calls RealizarReintegroRenta and answers with a startup script
 * that alerts the outcome and closes the window.
 */
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrenta : System.Web.UI.Page
    {
        #region Atributos

        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        #endregion Atributos

        #region Eventos Page

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 on the session object yields 0 when there is no user. Page_Load runs
            // on postbacks too, so this access check also guards the button click.
            // Response.Redirect ends the request.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdReintegroId.Value = Request.QueryString["id"];
                    LlenarTabla(hdReintegroId.Value);
                }
            }
        }

        #endregion Eventos Page

        #region Metodos

        private void LlenarTabla(string par_id)
        {
            // An id that does not parse, or is zero or negative, skips the query and leaves
            // ltReintegro and btnReintegrar untouched.
            int recaudacion_id = 0;
            try
            {
                recaudacion_id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                recaudacion_id = 0;
            }

            if (recaudacion_id > 0)
            {
                List<RecaudacionPagoRentas> pagos = CatalogoRecaudacion.ObtenerPagosRentas_PorIdRecaudacion(recaudacion_id);

                if (pagos.Count > 0)
                {
                    btnReintegrar.Visible = true;
                    ReintegroRentasWebStrategy ReintegroWS = new VerReintegroRenta();
                    ltReintegro.Text = ReintegroWS.VerRecaudacionesPagosRentas(pagos);
                }
            }
        }

        /// <summary>
        /// Realiza el reintegro de la Recaudacion
        /// </summary>
        private void Reintegrar()
        {
            StringBuilder sb = new StringBuilder();
            // oArg is declared even when no id is stored, so an empty hidden field yields a script
            // that shows nothing.
            sb.Append("var oArg = new Object();");

            string Mensaje = null;
            if (hdReintegroId.Value != "")
            {
                RecaudacionPagoRentas pagoR = new RecaudacionPagoRentas();
                int usuario_id = Convert.ToInt32((string)Session["usuario"]);
                pagoR.UsuarioId = usuario_id;
                pagoR.RecaudacionId = Convert.ToInt32(hdReintegroId.Value);              
                pagoR.Observacion = txtObservacion.Text;

                int resp = CatalogoRecaudacion.RealizarReintegroRenta(pagoR);
                // -1 means the payment does not exist and any other negative value is a generic
                // failure; zero or more counts as success.
                if (resp < 0)
                {
                    if (resp == -1)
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


                sb.Append("oArg.Mensaje='" + Mensaje + "';");
                sb.Append("alert(oArg.Mensaje);");
                sb.Append("window.close();");

            }

            // The key is fixed, so a second registration with the same type and key on one request
            // would be ignored. The final true makes ASP.NET wrap the text in script tags.
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);

        }

        #endregion

        #region Eventos

        protected void btnReintegrar_Click(object sender, EventArgs e)
        {
            Reintegrar();
        }

        #endregion Eventos
    }
}
