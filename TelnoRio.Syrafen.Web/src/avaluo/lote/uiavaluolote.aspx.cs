/*
 * Lets a user look up a lot's appraisal by cadastral code and year, then save it back. On first
 * load the page checks access, stores the user's modify permission in hdControl, and fills the
 * period list, which in turn fills the year list; changing the period refills the years. Searching
 * copies the first matching AvaluoLote into hidden fields and the area label. Saving reads those
 * hidden fields back, adds the selected year and the session user, and sends them to
 * ModificarAvaluoLote. The hidden fields are the only state carried from search to save, so a save
 * needs a successful search first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;


namespace TelnoRio.Syrafen.Web.avaluo.lote
{
    public partial class uiavaluolote : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing (null) session value into 0, so a request with no
            // session user is checked as user 0.
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                // Response.Redirect with only a URL ends the response, so nothing below runs for a
                // user without access.
                Response.Redirect(@"/noautorizado.aspx");
            }

            // The lists are bound only on the first load, so postbacks from search or save don't
            // rebind them and reset the chosen period and year.
            if (!IsPostBack)
            {
                hdControl.Value = ControlAcceso.PuedeModificarAvaluoLote(this, usuarioId).ToString();
                LLenarPeriodos();
            }
        }
        /// <summary>
        /// The years depend on the selected period, so this must run after cmbPeriodo is bound. If
        /// the period list is empty, SelectedValue is an empty string and Convert.ToInt32 throws a
        /// FormatException.
        /// </summary>
        private void LLenarAnos()
        {
            List<int> Lista = CatalogoGeneral.ObtenerAnoPorPeriodoId(Convert.ToInt32(cmbPeriodo.SelectedValue));
            cmbAno.DataSource = Lista;
            cmbAno.DataBind();
        }
        /// <summary>
        /// These catalog objects are created anew with each page instance, so nothing in them lasts
        /// across requests.
        /// </summary>
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private void LLenarPeriodos()
        {
            cmbPeriodo.Visible = true;
            List<Periodo> Lista = CatalogoAvaluo.ObtenerPeriodos(new Periodo { PeriodoDetalle = ""});
            cmbPeriodo.DataSource = Lista;
            // The value field is PeriodoId, which LLenarAnos reads back through SelectedValue; the
            // text field is only what the user sees.
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataBind();
            // Refilling the years right after binding makes cmbAno match the period that is
            // selected by default.
            LLenarAnos();
        }
        /// <summary>
        /// Looks up appraisals for the code in the selected year and uses only the first match.
        /// With no match, it clears the hidden fields and shows an alert.
        /// </summary>
        private void verificar(CodigoCatastral par_catastro)
        {
            List<AvaluoLote> p = new List<AvaluoLote>();
            p = CatalogoAvaluo.ObtenerAvaluoLotePor_Codigo_Catastral(par_catastro, Convert.ToInt32(cmbAno.SelectedValue));
            if (p.Count > 0)
            {
                hdAngulo.Value = p.FirstOrDefault().Angulo.ToString();
                hdModificado.Value = p.FirstOrDefault().Modificado.ToString();
                hdTipoLote.Value = p.FirstOrDefault().Tipo_Lote.ToString();
                hdTresFrentes.Value = p.FirstOrDefault().PorcentajeTresFrentes.ToString();
                hdEsquinero.Value = p.FirstOrDefault().PorcentajeEsquinero.ToString();
                hdVia1.Value = p.FirstOrDefault().via1.ToString();
                hdVia2.Value = p.FirstOrDefault().via2.ToString();
                hdVia3.Value = p.FirstOrDefault().via3.ToString();
                hdVia4.Value = p.FirstOrDefault().via4.ToString();
                hddesc1.Value = p.FirstOrDefault().desc1;
                hddesc2.Value = p.FirstOrDefault().desc2;
                hddesc3.Value = p.FirstOrDefault().desc3;
                hddesc4.Value = p.FirstOrDefault().desc4;
                // The area goes to the label for display and also to hdArea; Modificar does not
                // read it.
                hdArea.Value = p.FirstOrDefault().Lote.Area.ToString();
                lblArea.Text = p.FirstOrDefault().Lote.Area.ToString();
                // This id picks the record that Modificar later updates.
                hdIDAvaluoLote.Value = p.FirstOrDefault().AvaluoLoteID.ToString();
                hdValor.Value = p.FirstOrDefault().Valor.ToString();
            }
            else
            {
                // Clearing hdVia1 here means a save right after a failed search stops at the "No
                // ha buscado el lote" check instead of saving the previous lot.
                Borrar();
                string msj = "";
                msj = "No se pudo traer los datos";
                string script = "alert('" + msj + "');";
                // Every alert on this page uses the same type and key "loadScript", so within one
                // request only the first one registered is emitted.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }
        private void Borrar()
        {
            hdAngulo.Value = "";
            hdArea.Value = "";
            hdEsquinero.Value = "";
            hdIDAvaluoLote.Value = "";
            hdModificado.Value = "";
            hdTipoLote.Value = "";
            hdTresFrentes.Value = "";
            hdValor.Value = "";
            hdVia1.Value = "";
            hdVia2.Value = "";
            hdVia3.Value = "";
            hdVia4.Value = "";
        }
        private void Modificar()
        {
            try
            {
                // An empty hdVia1 means no lot is loaded, because Borrar clears it and verificar
                // fills it. The thrown message reaches the user through the alert in the catch.
                if (hdVia1.Value == "")
                    throw new Exception("No ha buscado el lote");
                CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

                int usuarioId = Convert.ToInt32((string)Session["usuario"]);

                AvaluoLote predio = new AvaluoLote();
                // The values were written with ToString and are parsed back under the same
                // culture; an empty or non-numeric field throws, and the catch shows the exception
                // message.
                predio.Angulo = Convert.ToInt32(hdAngulo.Value);
                predio.Tipo_Lote =Convert.ToInt32(hdTipoLote.Value); 
                predio.PorcentajeEsquinero = Convert.ToDecimal(hdEsquinero.Value);
                predio.PorcentajeTresFrentes = Convert.ToDecimal(hdTresFrentes.Value);
                predio.via1 = Convert.ToDecimal(hdVia1.Value);
                predio.via2 = Convert.ToDecimal(hdVia2.Value);
                predio.via3 = Convert.ToDecimal(hdVia3.Value);
                predio.via4 = Convert.ToDecimal(hdVia4.Value);
                predio.AvaluoLoteID = Convert.ToInt32(hdIDAvaluoLote.Value);
                predio.UsuarioId = usuarioId;
                // Only AnoId is set on the year object; it is taken from the selected year.
                predio.Ano = new TelnoRio.Syrafen.Catastros.General.Entidades.Ano();
                predio.Ano.AnoId = Convert.ToInt32(cmbAno.SelectedValue);
                int val = CatalogoAvaluo.ModificarAvaluoLote(predio);
                // A negative result means failure. Only -1 has a message, so for example -2 shows
                // an empty alert.
                if (val < 0)
                {
                    string msj = "";
                    if (val == -1)
                        msj = "No se pudo realizar la acción";
                    string script = "alert('" + msj + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                    Borrar();
            }
            catch (Exception ex)
            {
                string script = "alert('" + ex.Message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
    
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // The five text boxes are copied as typed, with no trimming or checks.
            CodigoCatastral codigo = new CodigoCatastral();
                codigo.Zona = txtZona.Text;
                codigo.Sector = txtSector.Text;
                codigo.Manzana = txtmanzana.Text;
                codigo.Lote = txtLote.Text;
                codigo.Ph = txtPH.Text;
            verificar(codigo);

        }
        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            Modificar();
        }

        /// <summary>
        /// Changing the period rebinds cmbAno with that period's years.
        /// </summary>
        protected void cmbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LLenarAnos();
        }
    }
}
