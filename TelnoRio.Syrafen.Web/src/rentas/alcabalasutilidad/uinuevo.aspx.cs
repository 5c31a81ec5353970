/*
 * Captures a new alcabala or utilidad record for a property. The certification lookup fetches the
 * typed catastro certification number and refuses one already registered for the chosen rent type.
 * It then fills the property fields and lot id and passes the improvement value for the selected
 * year to client script. The rubro detail table is generated on the server, edited in the browser
 * and posted back as HTML in a hidden field, along with the amounts calculated there. The save
 * handler parses that HTML, builds the entity and stores it, and alerts carry both errors and the
 * success message.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.catastro.certificacioncatastro;
using HtmlAgilityPack;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.alcabalasutilidad
{
    public class uinuevo : System.Web.UI.Page
    {
        protected HtmlInputButton btnGuardarI;
        /// <summary>
        /// Holds the text "true" when alcabala is chosen. Any other value counts as utilidad, both
        /// in the certification duplicate check and when saving.
        /// </summary>
        protected HiddenField hdAlcabala;
        protected HiddenField hdContribuyenteID;
        /// <summary>
        /// Lot id of the looked-up certification. It is set to "0" on first load and by both
        /// clearing methods, so ValorMejora and the save handler convert a number rather than empty
        /// text.
        /// </summary>
        protected HiddenField hdLoteID;
        /// <summary>
        /// Receives the rubro table as HTML from the browser; the save handler parses this markup
        /// instead of reading server controls.
        /// </summary>
        protected HiddenField hdAlcabalaUtilidadDetalle;
        /// <summary>
        /// Total computed in the browser. It is saved as Valor for both rent types and also as
        /// TotalPagar for utilidad.
        /// </summary>
        protected HiddenField hdTotal;
        protected HiddenField hdAnoVenta;
        /// <summary>
        /// These hidden fields carry utilidad figures computed in the browser. The save handler
        /// reads them only for a non-alcabala record, each through Convert.ToDecimal.
        /// </summary>
        protected HiddenField hdPrecioVenta;
        protected HiddenField hdCostoAdquisicon;
        protected HiddenField hdDiferenciaBruta;
        protected HiddenField hdMejora;
        protected HiddenField hdDiferenciaNeta;
        protected HiddenField hdCadaAno;
        protected HiddenField hdPorcentajeAplicado;
        protected HiddenField hdDiferenciaEntre;
        protected HiddenField hdUtilidad;
        protected HiddenField hdImpuestoUtilidad;
        protected HiddenField hdCostoAdministrativo;
        protected Label lblTipoRenta;
        protected RadioButton rdbAlcabala;
        protected RadioButton rdbUtilidad;
        protected Label lblEscritura;
        protected TextBox txtEscrituraPublica;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected TextBox txtParroquia;
        protected Label lblCanton;
        protected TextBox txtCanton;
        protected RequiredFieldValidator RequiredFieldValidator4;
        protected Label lblNumeroCertificacion;
        protected TextBox txtNumeroCertificacion;
        protected HtmlInputButton btnCertificacion;
        protected RequiredFieldValidator RequiredFieldValidator2;
        protected Label lblPrecio;
        protected TextBox txtPrecio;
        protected Label lblCodigoCatastral;
        protected TextBox txtCodigoCatastral;
        protected Label lblUbicado;
        protected TextBox txtUbicado;
        protected Label lblPertenece;
        protected Literal ltPerteneciente;
        protected Label lblContribuyente;
        protected TextBox txtContribuyente;
        protected RequiredFieldValidator RequiredFieldValidator5;
        protected ScriptManager ScriptManager1;
        protected Label lblTercaEdad;
        protected CheckBox chkTerceraEdad;
        protected Label lblAnoVenta;
        protected UpdatePanel UpdatePanel1;
        protected DropDownList cmbAno;
        protected Label lblDiferenciaNeta;
        protected TextBox txtDiferenciaNeta;
        protected Label lblPrecioVenta;
        protected TextBox txtPrecioVenta;
        protected Label lblAnoTranscurrido;
        protected TextBox txtAnoTranscurrido;
        protected Label lblCostoAdquisicion;
        protected TextBox txtCostoAdquisicion;
        protected Label lblPorcentajeAplicado;
        protected TextBox txtPorcentajeAplicado;
        protected Label lblDiferenciaBruta;
        protected TextBox txtDiferenciaBruta;
        protected Label lblDiferenciaEntre;
        protected TextBox txtDiferenciaEntre;
        protected Label lblMejoras;
        protected TextBox txtMejoras;
        protected Label lblUtilidades;
        protected TextBox txtUtilidades;
        protected Literal ltAlcabalaUtilidadDetalle;
        protected Label lblTotal;

        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                // The first load builds the detail table, fills the year list and starts with lot
                // id "0".
                LlenarTabla();
                LlenarAno();
                hdLoteID.Value = "0";
            }
        }

        /// <summary>
        /// Clears only the fields that a certification lookup fills, so a failed lookup leaves no
        /// stale property data or lot id for the next save.
        /// </summary>
        private void LimpiarCabecera()
        {
            txtNumeroCertificacion.Text = string.Empty;
            txtPrecio.Text = string.Empty;
            txtCodigoCatastral.Text = string.Empty;
            txtUbicado.Text = string.Empty;
            hdLoteID.Value = "0";
        }

        /// <summary>
        /// Resets the whole form after a successful save. It selects alcabala again, sets the
        /// canton to its default text, empties every hidden amount, puts the lot back to "0" and
        /// regenerates the detail table through LlenarTabla.
        /// </summary>
        private void Limpiar()
        {
            ltPerteneciente.Text = string.Empty;
            rdbAlcabala.Checked = true;
            txtEscrituraPublica.Text = string.Empty;
            txtParroquia.Text = string.Empty;
            txtCanton.Text = "CANTON EJEMPLO";
            txtContribuyente.Text = string.Empty;
            txtNumeroCertificacion.Text = string.Empty;
            txtPrecio.Text = string.Empty;
            txtCodigoCatastral.Text = string.Empty;
            txtUbicado.Text = string.Empty;
            txtPrecioVenta.Text = string.Empty;
            txtCostoAdquisicion.Text = string.Empty;
            txtDiferenciaBruta.Text = string.Empty;
            txtMejoras.Text = string.Empty;
            txtDiferenciaNeta.Text = string.Empty;
            txtAnoTranscurrido.Text = string.Empty;
            txtPorcentajeAplicado.Text = string.Empty;
            txtDiferenciaEntre.Text = string.Empty;
            txtUtilidades.Text = string.Empty;
            lblTotal.Text = "0";
            hdAlcabala.Value = string.Empty;
            hdContribuyenteID.Value = string.Empty;
            hdLoteID.Value = "0";
            hdAlcabalaUtilidadDetalle.Value = string.Empty;
            hdTotal.Value = string.Empty;
            hdAnoVenta.Value = string.Empty;
            hdPrecioVenta.Value = string.Empty;
            hdCostoAdquisicon.Value = string.Empty;
            hdDiferenciaBruta.Value = string.Empty;
            hdMejora.Value = string.Empty;
            hdDiferenciaNeta.Value = string.Empty;
            hdCadaAno.Value = string.Empty;
            hdPorcentajeAplicado.Value = string.Empty;
            hdDiferenciaEntre.Value = string.Empty;
            hdUtilidad.Value = string.Empty;
            hdImpuestoUtilidad.Value = string.Empty;
            hdCostoAdministrativo.Value = string.Empty;

            LlenarTabla();
        }

        /// <summary>
        /// Queries the improvement value for the lot in hdLoteID and the year selected in cmbAno.
        /// With lot "0" the catalog is queried with lot id 0.
        /// </summary>
        private void ValorMejora() 
        {
            //Obtener Mejora
            decimal valor = CatalogoAvaluo.ObtenerValorMejoras_PorLoteID_AnoID(Convert.ToInt32(hdLoteID.Value), Convert.ToInt32(cmbAno.SelectedValue));
            Asignar(valor);
        }

        /// <summary>
        /// Hands the value to the browser as a startup script registered against UpdatePanel1, so
        /// it also runs after the year drop-down's partial postback. For example, 1500 becomes
        /// asignarMejora(1500);. The fixed key allows one such script per request.
        /// </summary>
        private void Asignar(decimal valor)
        {

            StringBuilder cadena = new StringBuilder();
            cadena.Append("asignarMejora(" + valor + ");");

            ScriptManager.RegisterStartupScript(
                            UpdatePanel1,
                            UpdatePanel1.GetType(),
                            "key",
                            cadena.ToString(),
                            true);
        }

        /// <summary>
        /// Binds the years from the general catalog with AnoId as both text and value, so the
        /// selected value is the AnoId that ValorMejora and the save handler convert to int.
        /// </summary>
        private void LlenarAno() 
        {
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }

        /// <summary>
        /// Replaces the detail literal with the strategy's table HTML. It runs on first load, after
        /// a successful save through Limpiar, and after a failed save.
        /// </summary>
        private void LlenarTabla()
        {
            AlcabalaUtilidadWebStrategy Alcabala = new AlcabalaUtilidadWebStrategy();
            ltAlcabalaUtilidadDetalle.Text = Alcabala.VerAlcabalaUtilidadDetalle();
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            // Becomes true only after the catalog insert returns. Both success and errors end in
            // the catch, so this flag is what tells them apart afterwards.
            bool entro = false;
            try
            {


                AlcabalasUtilidad entidad = new AlcabalasUtilidad();
                entidad.AlcabalasUtilidadesDetalle = new List<AlcabalasUtilidadDetalle>();

                // The posted table HTML is put back into the literal and parsed with
                // HtmlAgilityPack.
                ltAlcabalaUtilidadDetalle.Text = hdAlcabalaUtilidadDetalle.Value;
                var html = new HtmlAgilityPack.HtmlDocument();
                html.LoadHtml(ltAlcabalaUtilidadDetalle.Text);

                // The XPath is relative to the document root, so it matches rows only when the
                // posted HTML starts with a table that contains a tbody. No match gives null,
                // which leads to the "no rubro" exception below.
                var table = html.DocumentNode.SelectNodes("table/tbody/tr");   //get all table tr's
                if (table != null)
                {
                    foreach (var tr in table) //foreach tr in table
                    {

                        AlcabalasUtilidadDetalle detalle = new AlcabalasUtilidadDetalle();

                        foreach (var td in tr.SelectNodes("th|td")) //select all th or td elements
                        {
                            // Cells are recognised by their id attribute, and cells without
                            // attributes are skipped. RubroID holds the rubro number as text. A
                            // Valor cell takes its amount from the anchor with id ui-agregar-valor
                            // inside it, while a ValorUtilidad cell holds the amount directly. A
                            // failed conversion throws and ends the whole save in the catch.
                            if (td.HasAttributes)
                            {
                                switch (td.Id)
                                {
                                    case "RubroID":
                                        detalle.RubroID = Convert.ToInt32(td.InnerText);
                                        break;
                                    case "Valor":
                                        if (td.SelectNodes("a") != null)
                                        {
                                            foreach (var td2 in td.SelectNodes("a"))
                                            {
                                                if (td2.HasAttributes)
                                                {
                                                    switch (td2.Id)
                                                    {
                                                        case "ui-agregar-valor":
                                                            detalle.Valor = Convert.ToDecimal(td2.InnerText);
                                                            break;
                                                    }
                                                }
                                            }
                                        
                                        }
                                        break;
                                    case "ValorUtilidad":
                                        detalle.Valor = Convert.ToDecimal(td.InnerText);
                                        break;
                                }
                            }
                        }

                        // One detail is added per row, even when no cell in that row had a
                        // recognised id.
                        entidad.AlcabalasUtilidadesDetalle.Add(detalle);
                    }
                }
                else
                {
                    // An empty table stops the save here; the message reaches the user as an alert
                    // through the catch below.
                    throw new Exception("No se ha ingresado ningún Rubro.");
                }

                // A missing session value converts to 0.
                int? usuario = Convert.ToInt32((string)Session["usuario"]);

                // The typed certification number becomes CertificacionID, and BaseImponible comes
                // from the avaluo shown in txtPrecio.
                entidad.CertificacionID = Convert.ToInt32(txtNumeroCertificacion.Text);
                entidad.LoteID = Convert.ToInt32(hdLoteID.Value);
                entidad.ContribuyenteID = Convert.ToInt32(hdContribuyenteID.Value);
                entidad.Fecha = DateTime.Now;
                entidad.Detalle = txtEscrituraPublica.Text;
                entidad.BaseImponible = Convert.ToDecimal(txtPrecio.Text);
                entidad.Valor = Convert.ToDecimal(hdTotal.Value);
                entidad.ValorPagado = 0;
                entidad.Parroquia = txtParroquia.Text;
                entidad.Canton = txtCanton.Text;

                entidad.UsuarioID = Convert.ToInt32(usuario);
                // An alcabala record gets TipoRenta 1 and zero for every utilidad figure. Anything
                // else is stored as TipoRenta 3 with the year from cmbAno, the third-age flag and
                // the browser figures. An empty hidden field in that branch throws
                // FormatException, and nothing is saved.
                if (hdAlcabala.Value == "true")
                {
                    entidad.TipoRenta = 1;
                    entidad.TerceraEdad = false;
                    entidad.AnoVenta = 0;
                    entidad.PrecioVenta = 0;
                    entidad.CostoAdquisicion = 0;
                    entidad.DiferenciaBruta = 0;
                    entidad.Mejora = 0;
                    entidad.DiferenciaNeta = 0;
                    entidad.PorcentajeAnoTranscurrido = 0;
                    entidad.PorcentajeAplicado = 0;
                    entidad.DiferenciaEntre = 0;
                    entidad.Utilidades = 0;
                    entidad.ImpuestoUtilidades = 0;
                    entidad.CostoAdministrativo = 0;
                    entidad.TotalPagar = 0;
                }
                else
                {
                    entidad.TipoRenta = 3;
                    entidad.TerceraEdad = chkTerceraEdad.Checked;
                    entidad.AnoVenta = Convert.ToInt32(cmbAno.SelectedValue);
                    entidad.PrecioVenta = Convert.ToDecimal(hdPrecioVenta.Value);
                    entidad.CostoAdquisicion = Convert.ToDecimal(hdCostoAdquisicon.Value);
                    entidad.DiferenciaBruta = Convert.ToDecimal(hdDiferenciaBruta.Value);
                    entidad.Mejora = Convert.ToDecimal(hdMejora.Value);
                    entidad.DiferenciaNeta = Convert.ToDecimal(hdDiferenciaNeta.Value);
                    entidad.PorcentajeAnoTranscurrido = Convert.ToDecimal(hdCadaAno.Value);
                    entidad.PorcentajeAplicado = Convert.ToDecimal(hdPorcentajeAplicado.Value);
                    entidad.DiferenciaEntre = Convert.ToDecimal(hdDiferenciaEntre.Value);
                    entidad.Utilidades = Convert.ToDecimal(hdUtilidad.Value);
                    entidad.ImpuestoUtilidades = Convert.ToDecimal(hdImpuestoUtilidad.Value);
                    entidad.CostoAdministrativo = Convert.ToDecimal(hdCostoAdministrativo.Value);
                    entidad.TotalPagar = Convert.ToDecimal(hdTotal.Value);
                }
                CatalogoRentas.IngresarAlcabalasUtilidad(entidad);
                entro = true;
                // Success is reported by throwing. The catch turns this message, like any real
                // error, into an alert, and entro tells the two cases apart.
                throw new Exception("Se han ingresado los datos correctamente");
            }
            catch (Exception ex)
            {
                StringBuilder alerta = new StringBuilder();
                // JavaScriptStringEncode escapes quotes and line breaks in the message so it fits
                // inside the single-quoted alert.
                alerta.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");

                ClientScript.RegisterStartupScript(alerta.ToString().GetType(), "loadScript", alerta.ToString(), true);
            }

            // After a save the form is reset. Otherwise the detail literal is rebuilt from the
            // strategy, so it no longer holds the posted rows.
            if (entro)
            {
                Limpiar();
            }
            else
                LlenarTabla();
        }

        protected void btnCertificacion_Click(object sender, EventArgs e)
        {
            StringBuilder cadena = new StringBuilder();

            // The typed text goes through Convert.ToInt32 here, so a non-numeric entry throws
            // before any lookup.
            List<CertificadoConsulta> Solicitudes = CatalogoAvaluo.ObtenerCertificado_PorSolicitudNumero(Convert.ToInt32(txtNumeroCertificacion.Text));

            if (Solicitudes.Count > 0)
            {

                // The rent type is picked the same way as when saving (1 for alcabala, 3
                // otherwise), so the duplicate check matches the type the record will be stored
                // with.
                int tipoentrada = 0;

                if (hdAlcabala.Value == "true")
                {
                    tipoentrada = 1;
                }
                else
                {
                    tipoentrada = 3;
                }

                bool certregistrado = CatalogoRentas.ObtenerCertificadoRegistrado_PorCertificado_TipoRenta(Convert.ToInt32(txtNumeroCertificacion.Text), tipoentrada);

                if (!certregistrado)
                {
                    // Only the first certification fills the property fields, while the whole list
                    // is rendered into the owner literal.
                    CertificadoConsulta solicitud = Solicitudes.FirstOrDefault();
                    hdLoteID.Value = solicitud.LoteID.ToString();
                    txtPrecio.Text = solicitud.AvaluoActual.ToString();
                    txtCodigoCatastral.Text = solicitud.Catastro;
                    txtUbicado.Text = solicitud.Direccion;

                    CertificadoPropietarioWebStrategy cert = new CertificadoPropietarioWebStrategy();

                    ltPerteneciente.Text = cert.VerCertificaciones(Solicitudes);

                    // The improvement value is fetched as soon as the lot id is known, for the
                    // year currently selected.
                    ValorMejora();
                }
                else
                {
                    // A duplicate or unknown number clears the header, which also returns the lot
                    // id to "0".
                    LimpiarCabecera();

                    cadena.Append("alert('El Número Certificación ya esta registrado con el Tipo de Renta seleccionado.');");

                    ClientScript.RegisterStartupScript(cadena.ToString().GetType(), "loadScript", cadena.ToString(), true);
                }
            }
            else 
            {
                LimpiarCabecera();

                cadena.Append("alert('El Número Certificación de Catastro no esta ingresado.');");

                ClientScript.RegisterStartupScript(cadena.ToString().GetType(), "loadScript", cadena.ToString(), true);
            }
        }

        /// <summary>
        /// Changing the year fetches the improvement value for the current lot again and passes it
        /// to the page.
        /// </summary>
        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValorMejora();
        }
    }
}
