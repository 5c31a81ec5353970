/*
 * Edits one TipoRubroValorRango record, which holds a minimum, maximum, value, excess settings,
 * year, exemption and limit. First load checks access, fills the form from the record named by the
 * query-string id and binds the year dropdown from CatalogoGeneral. The edit button parses six
 * decimal fields, rebuilds the record from the controls and hidden ids, and rejects a minimum
 * above the maximum. Otherwise it sends the record to ModificarTipoRubroValorRango, then alerts on
 * a negative result or redirects to the list page.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;


namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        /// <summary>
        /// This is the source of the year list bound into DLisANO.
        /// </summary>
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                // Without an id, neither the form nor the year list is loaded.
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    hdRangoID.Value = Request.QueryString["id"];
                    // CargarPeriodo runs after LlenarTabla has already set DLisANO.SelectedValue.
                    // A list control keeps a selected value set before its items exist and applies
                    // it when they are bound, so the record's year ends up selected. If that year
                    // is missing from the bound list, binding fails.
                    CargarPeriodo();

                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            // A value that fails to convert, or is zero or negative, skips the lookup. For
            // example, '7' loads range 7, while 'abc' leaves every control empty.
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
                List<TipoRubroValorRango> list = CatalogoRentas.ObtenerTipoRubroValorRango_PorTipoRubroValorRangoId(id);
                if (list.Count > 0)
                {
                    // Only the first returned record is used, and the ids go into hidden fields so
                    // that Modificar can read them back on postback.
                    hdTipoID.Value = list.FirstOrDefault().Tipo.TipoRubroID.ToString();
                    hdRangoID.Value = list.FirstOrDefault().rangoID.ToString();
                    txtTipoDocumentoID.Text = list.FirstOrDefault().Tipo.TipoRubroDescripcion;
                    txtMinimo.Text = list.FirstOrDefault().Minimo.ToString();
                    txtMaximo.Text = list.FirstOrDefault().Maximo.ToString();
                    txtValor.Text = list.FirstOrDefault().Valor.ToString();
                    txtTipoValor.Text = list.FirstOrDefault().TipoValor.ToString();
                    txtPorcentajeExceso.Text = list.FirstOrDefault().PorcentajeExceso.ToString();
                    txtExceso.Text = list.FirstOrDefault().Exceso.ToString();
                    DLisANO.Text = list.FirstOrDefault().AnoID.ToString();
                    DLisANO.SelectedValue = list.FirstOrDefault().AnoID.ToString();
                    txtValorExencio.Text = list.FirstOrDefault().ValorExencio.ToString();
                    txtValorLimite.Text = list.FirstOrDefault().ValorLimite.ToString();
                }
            }
        }

        private void Modificar()
        {
            decimal minimo, maximo, valorRango, porcentajeExceso, valorExencio, valorLimite;
            // The || chain stops at the first text that fails to parse, so all six values must be
            // valid decimals before anything else runs. Parsing follows the server's current
            // culture, and TipoValor and Exceso are kept as text.
            if (!decimal.TryParse(txtMinimo.Text, out minimo) || !decimal.TryParse(txtMaximo.Text, out maximo)
                || !decimal.TryParse(txtValor.Text, out valorRango) || !decimal.TryParse(txtPorcentajeExceso.Text, out porcentajeExceso)
                || !decimal.TryParse(txtValorExencio.Text, out valorExencio) || !decimal.TryParse(txtValorLimite.Text, out valorLimite))
            {
                string alertaNumero = "alert('Ingrese valores numéricos válidos');";
                ClientScript.RegisterStartupScript(alertaNumero.GetType(), "loadScript", alertaNumero, true);
                return;
            }
            TipoRubros TipoRubro = new TipoRubros();
            TipoRubro.TipoRubroDescripcion = txtTipoDocumentoID.Text;
            TipoRubro.TipoRubroID = Convert.ToInt32(hdTipoID.Value);

            TipoRubroValorRango tiporubroValor = new TipoRubroValorRango();
            tiporubroValor.Tipo = TipoRubro;
            // hdRangoID holds the id set by LlenarTabla, or the raw query-string value if no
            // record was loaded.
            tiporubroValor.rangoID = int.Parse(hdRangoID.Value);
            tiporubroValor.Minimo = minimo;
            tiporubroValor.Maximo = maximo;
            tiporubroValor.Valor = valorRango;
            tiporubroValor.TipoValor = txtTipoValor.Text;
            tiporubroValor.PorcentajeExceso = porcentajeExceso;
            tiporubroValor.Exceso = txtExceso.Text;
            // The selected value is the AnoId bound in CargarPeriodo.
            tiporubroValor.AnoID = Convert.ToInt32(DLisANO.SelectedValue);
            tiporubroValor.ValorExencio = valorExencio;
            tiporubroValor.ValorLimite = valorLimite;
            int? idusuario = Convert.ToInt32((String)Session["usuario"]);
            // A missing session value converts to 0, so it is recorded as user 1, the same as an
            // explicit 0.
            if (idusuario == 0 || idusuario == null) tiporubroValor.UsuarioId = 1; else tiporubroValor.UsuarioId = Convert.ToInt32(idusuario);
            // Equal bounds pass. A minimum of 100 with a maximum of 50 shows an alert, clears both
            // boxes and focuses the maximum, while 50 and 50 go on to be saved.
            if (tiporubroValor.Minimo > tiporubroValor.Maximo)
            {
                String Msg = "";
                Msg = "El Valor Minimo deber ser menor que el Valor Máximo";
                String cadena = "alert('" + Msg + "');";
                ClientScript.RegisterStartupScript(cadena.GetType(), "loadScript", cadena, true);
                txtMinimo.Text = "";
                txtMaximo.Text = "";
                txtMaximo.Focus();

            }
            else
            {
                int ID = CatalogoRentas.ModificarTipoRubroValorRango(tiporubroValor);
                // A result of -1 means the range already exists, and a non-negative result
                // redirects to the list page.
                if (ID < 0)
                {
                    String Msg = "";
                    if (ID == -1) Msg = "El Tipo Rubro Valor Rango ya se encuentra ingresado";
                    String cadena = "alert('" + Msg + "');";
                    ClientScript.RegisterStartupScript(cadena.GetType(), "loadScript", cadena, true);
                }
                else
                    Response.Redirect("/rentas/tiporubrovalorrango/uitiporubrovalorrango.aspx");
            }
            
        }
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        /// <summary>
        /// Both the value and the visible text are AnoId, so the dropdown shows year ids. This runs
        /// only on first load with an id, so on a postback the items are not reloaded here.
        /// </summary>
        private void CargarPeriodo()
        {
            List<Ano> ListaAños = new List<Ano>();


            ListaAños = CatalogoGeneral.ObtenerAnos();




            DLisANO.DataSource = ListaAños;

            DLisANO.DataValueField = "AnoId";
            DLisANO.DataTextField = "AnoId";
            DLisANO.DataBind();

        }
    }
}
