/*
 * Lets a user with access add a TipoRubroValorRango: a minimum–maximum range for a TipoRubro and a
 * year, with its value, excess percentage, exemption value and limit. The six numeric boxes are
 * parsed first. The record is then built and checked so that the minimum is not above the maximum
 * before CatalogoRentas inserts it. A negative result from the insert is shown as an alert; any
 * other result sends the user back to the list page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        CatalogoPermiso Permiso = new CatalogoPermiso();
      
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session user converts to 0 before the access check, and a user who fails
            // it is redirected, which ends the response.
            int idUserInt = Convert.ToInt32(Session["usuario"]);
            if ((Acceso.TieneAcceso(Request.Url.AbsolutePath, idUserInt)) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                // Years are bound only on the first request, so the chosen year survives
                // postbacks.
                CargarPeriodo();
            }
        }   
     
        private void Ingresar()
        {
            
            decimal minimo, maximo, valorRango, porcentajeExceso, valorExencio, valorLimite;
            // The || chain stops at the first box that fails to parse, for example "abc" in
            // txtValor; nothing is built or saved and one generic alert is shown.
            if (!decimal.TryParse(txtMinimo.Text, out minimo) || !decimal.TryParse(txtMaximo.Text, out maximo)
                || !decimal.TryParse(txtValor.Text, out valorRango) || !decimal.TryParse(txtPorcentajeExceso.Text, out porcentajeExceso)
                || !decimal.TryParse(txtValorExencio.Text, out valorExencio) || !decimal.TryParse(txtValorLimite.Text, out valorLimite))
            {
                string alertaNumero = "alert('Ingrese valores numéricos válidos');";
                ClientScript.RegisterStartupScript(alertaNumero.GetType(), "loadScript", alertaNumero, true);
                return;
            }
            TipoRubroValorRango tipoRubroValorRango = new TipoRubroValorRango();
            TipoRubros TipoRubro = new TipoRubros();
            TipoRubro.TipoRubroDescripcion = txtTipoDocumentoID.Text;
            TipoRubro.TipoRubroID = Convert.ToInt32(hdTipoID.Value);
            tipoRubroValorRango.Tipo = TipoRubro;
            tipoRubroValorRango.Minimo = minimo;
            tipoRubroValorRango.Maximo = maximo;
            tipoRubroValorRango.Valor = valorRango;
            tipoRubroValorRango.TipoValor = txtTipoValor.Text;
            tipoRubroValorRango.PorcentajeExceso = porcentajeExceso;
            tipoRubroValorRango.Exceso = txtExceso.Text;
            tipoRubroValorRango.AnoID = Convert.ToInt32 (DLisANO.SelectedValue);
            tipoRubroValorRango.ValorExencio = valorExencio;
            tipoRubroValorRango.ValorLimite = valorLimite;
            tipoRubroValorRango.UsuarioId = Convert.ToInt32((String)Session["usuario"]);
            string alerta;
            // Equal bounds are accepted. Only a minimum above the maximum is rejected: for
            // example, 100 and 50 clear both boxes and focus the minimum without saving.
            if (tipoRubroValorRango.Minimo > tipoRubroValorRango.Maximo)
            {
                alerta = "";
                alerta = "El Valor Minimo deber ser menor que el Valor Máximo";
                string alerta1 = "alert('" + alerta + "');";
                ClientScript.RegisterStartupScript(alerta1.GetType(), "loadScript", alerta1, true);
                txtMinimo.Text = "";                                         
                txtMaximo.Text = "";
                txtMinimo.Focus();                   
            }
            else
            {
                // A negative return means the insert did not happen: -1 gets the duplicate
                // message, any other negative value shows an alert with empty text, and zero or
                // more redirects to the list.
                int valor = CatalogoRentas.InsertarTipoRubroValorRango(tipoRubroValorRango);
                if (valor < 0)
                {
                    alerta = "";
                    if (valor == -1)
                        alerta = "El Tipo Rubro Valor Rango ya se encuentra ingresado";
                    string alerta2 = "alert('" + alerta + "');";
                    ClientScript.RegisterStartupScript(alerta2.GetType(), "loadScript", alerta2, true);
                }
                else
                    Response.Redirect("/rentas/tiporubrovalorrango/uitiporubrovalorrango.aspx");

            }
        }
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();            

        }

          /// <summary>
          /// Binds the year list with AnoId as both text and value, which Ingresar reads back
          /// through SelectedValue.
          /// </summary>
          private void CargarPeriodo()
        {
            List<Ano> ListaAnos = new List<Ano>();
            ListaAnos = CatalogoGeneral.ObtenerAnos();
            DLisANO.DataSource = ListaAnos;
            DLisANO.DataValueField = "AnoId";
            DLisANO.DataTextField = "AnoId";
            DLisANO.DataBind();
        }
       }
}
