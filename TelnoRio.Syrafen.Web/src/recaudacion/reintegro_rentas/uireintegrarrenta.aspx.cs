/*
 * Reverses (reintegro) a rent payment. On the first load the payment id is taken from the query
 * string, kept in hdReintegroId and used to render its rent payments, and btnReintegrar is shown
 * only when some exist. The button sends that id and the session user to RealizarReintegroRenta. A
 * startup script then alerts the outcome and closes the window. hdReintegroId carries the id from
 * the first request to the postback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrenta : System.Web.UI.Page
    {
        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                // Without an id nothing is rendered into ltReintegro.
                if (Request.QueryString["id"] != null)
                {
                    hdReintegroId.Value = Request.QueryString["id"];

                    LlenarTabla(hdReintegroId.Value);    
                }
            }
        }

        /// <summary>
        /// A non-numeric id such as "abc" fails conversion and becomes 0. The id &gt; 0 check then
        /// treats it like a missing id, and the same happens to zero and negative ids.
        /// </summary>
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

          

            if (id > 0)
            {

                List<RecaudacionPagoRentas> entidad = CatalogoRecaudacion.ObtenerPagosRentas_PorIdRecaudacion(id);

                // The button is shown only when rows come back, so an unknown id shows neither a
                // table nor a way to reintegrate.
                if (entidad.Count>0)
                {
                    btnReintegrar.Visible = true;

                    ReintegroRentasWebStrategy strategy = new VerReintegroRenta();

                    ltReintegro.Text = strategy.VerRecaudacionesPagosRentas(entidad);
                  
                }
            }
        }

        /// <summary>
        /// Maps the catalog result to a message: -1 means the payment does not exist, any other
        /// negative value is a general failure, and zero or positive is success. The message is
        /// placed in a JavaScript string literal, alerted, and the window is closed. With an empty
        /// hdReintegroId the script holds only the oArg declaration, so nothing is shown.
        /// </summary>
        private void Reintegrar()
        {
            StringBuilder mensaje = new StringBuilder();
            mensaje.Append("var oArg = new Object();");
            string resultado = null;

            if (hdReintegroId.Value!="")
            {
                //Crear Entidad
                RecaudacionPagoRentas recaudarentidad = new RecaudacionPagoRentas();
                // The session user id is stored on the entity as UsuarioId for the catalog call.
                int reintegroid = Convert.ToInt32((string)Session["usuario"]);
                recaudarentidad.UsuarioId = reintegroid;

                //id recaudacion
                recaudarentidad.RecaudacionId = Convert.ToInt32(hdReintegroId.Value);

                int result = CatalogoRecaudacion.RealizarReintegroRenta(recaudarentidad);

                //Verificar	Resultados	

                if (result < 0)
                {
                    if (result == -1)
                    {
                        resultado = "El Pago que desea Reintegrar no existe.";
                    }
                    else
                        resultado = "No se ha podido realizar el Reintegro, por favor consulte con el jefe de sistemas.";
                }
                else
                {
                    resultado = "El Reintegro se Realizo con Exito";
                    
                }
                mensaje.Append("oArg.Mensaje='" + resultado + "';");
                mensaje.Append("alert(oArg.Mensaje);");
                mensaje.Append("window.close();");
            }
            // Registering under the string type and the key "loadScript" keeps at most one such
            // script per request.
            ClientScript.RegisterStartupScript(mensaje.ToString().GetType(), "loadScript", mensaje.ToString(), true);
        }

        protected void btnReintegrar_Click(object sender, EventArgs e)
        {
            Reintegrar();
        }
    }
}
