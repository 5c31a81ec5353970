/*
 * Loads one Obra into the form on the first request. When the accept button posts back, it
 * rebuilds that Obra from the form and hidden fields and asks CatalogoMejoras to delete it.
 * Page_Load fills the controls through LlenarDatos, and Eliminar later reads the same controls
 * back, so the hidden fields carry ContratoID, TipoObra and Localizacion across the postback. If
 * the contract check returns true, Eliminar refuses. Otherwise it calls EliminarObra and then
 * either shows an alert or registers a script that calls the client function EliminarObra.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls; 
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.obras
{
    public partial class uielimnar : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is the user id passed to the
            // access check.
            int ousuarioid = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, ousuarioid)) { Response.Redirect("/noautorizado.aspx"); }

            // Filling the form only on the first request keeps the user's posted values from being
            // overwritten on the postback that triggers Eliminar.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdObraID.Value = Request.QueryString["id"];
                    LlenarDatos(hdObraID.Value);
                }
            }
        }

        /// <summary>
        /// A non-numeric id such as "abc" makes Convert.ToInt32 throw; the exception is caught and
        /// the id becomes 0. Any id of 0 or below leaves the form empty.
        /// </summary>
        private void LlenarDatos(string par_id)
        {
            int idObra = 0;
            try { 
                idObra = Convert.ToInt32(par_id); 
            }
            catch (Exception) { 
                idObra = 0;
            }
            if (idObra > 0)
            {
                List<Obra> lstObra = CatalogoMejoras.ObtenerObra_PorObraID(idObra);

                // Only the first returned Obra is used, and an empty list leaves the form and
                // hidden fields blank.
                if (lstObra.Count > 0)
                {
                    hdContratoID.Value = lstObra.FirstOrDefault().ContratoID.ToString();
                    txtCosto.Text = lstObra.FirstOrDefault().Costo.ToString();
                    hdCostoanterior.Value = txtCosto.Text;
                    txtDescripcion.Text = lstObra.FirstOrDefault().Descripcion;
                    hdLocalizacion.Value = lstObra.FirstOrDefault().Localizacion;
                    txtPorcentaje.Text = lstObra.FirstOrDefault().Porcentaje.ToString();
                    hdTipoObraID.Value = lstObra.FirstOrDefault().TipoObra.TipoObraID.ToString();
                    txtTipoObra.Text = lstObra.FirstOrDefault().TipoObra.TipoObraDescripcion;
                    hdTipoObra.Value = lstObra.FirstOrDefault().TipoObra.TipoObraDescripcion;
                }
            }
        }

        private void Eliminar()
        {
            StringBuilder strBuilder = new StringBuilder();
            Obra obra = new Obra();
            // The value -2 stays as the result when the contract check blocks deletion or when
            // EliminarObra throws, so both paths reach the alert branch below.
            int valor = -2;
            string mensaje = "";
            bool bandera = CatalogoMejoras.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(Convert.ToInt32(hdContratoID.Value), "C");
            if (bandera)
            {
                mensaje = "No puede ser eliminada la Obra.";
            }
            else
            {
                obra.ObraID = Convert.ToInt32(hdObraID.Value);
                obra.ContratoID = Convert.ToInt32(hdContratoID.Value); 
                obra.Costo = Convert.ToDecimal(txtCosto.Text); 
                obra.Descripcion = txtDescripcion.Text;
                obra.Localizacion = hdLocalizacion.Value;
                obra.Porcentaje = Convert.ToDecimal(txtPorcentaje.Text);

                int? usuario = Convert.ToInt32((string)Session["usuario"]);
                obra.UsuarioID = Convert.ToInt32(usuario);

                obra.TipoObra = new TipoObra();
                obra.TipoObra.TipoObraID = Convert.ToInt32(hdTipoObraID.Value);
                obra.TipoObra.TipoObraDescripcion = hdTipoObra.Value;
                try
                {
                    valor = CatalogoMejoras.EliminarObra(obra);
                }
                catch (Exception ex)
                {
                    // On an exception the message is JavaScript-encoded into an alert, while valor
                    // stays -2 and mensaje stays empty. The later registration uses the same type
                    // and key, so ASP.NET keeps this first alert.
                    string script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
            // Any negative valor produces an alert. For -1 the retry text replaces mensaje; for -2
            // the refusal text or the already registered exception alert is what shows.
            if (valor < 0)
            {
                if (valor == -1)
                    mensaje = "La obra no se pudo editar, por favor intentelo de nuevo.";
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                GenerarScriptModificar(new Obra() { ObraID = int.Parse(hdObraID.Value) });
        }

        /// <summary>
        /// Builds a startup script that hands the ObraID to the client function EliminarObra. For
        /// ObraID 15 it emits "var oArg = new Object();oArg.ObraID=15;EliminarObra(oArg);". It is
        /// registered under the page type, so it does not clash with the string-typed alerts that
        /// share the key loadScript.
        /// </summary>
        public void GenerarScriptModificar(Obra par_obra)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("var oArg = new Object();");
            sb.Append("oArg.ObraID=" + par_obra.ObraID + ";");
            sb.Append("EliminarObra(oArg);");
            ClientScript.RegisterStartupScript(this.GetType(), "loadScript", sb.ToString(), true);
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
