/*
 * Creates or updates a cadastral certificate for an electronic request number. The consult button
 * first looks for a certificate already tied to that request. If one exists, the page switches to
 * update mode and reloads that lote's code; otherwise it switches to insert mode and finds the
 * lote from the five typed code parts. With a lote found, it fetches the certificate data, fills
 * the labels and the owner table, and shows the details section by client script. The save button
 * reads those controls back, saves one record per owner row, opens the report window and clears
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Text;


using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

using TelnoRio.Syrafen.Catastros.General.Catalogo;

using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;


using TelnoRio.Syrafen.Web.Utilerias;
using HtmlAgilityPack;


namespace TelnoRio.Syrafen.Web.catastro.certificacioncatastro
{
    public class uinuevo : System.Web.UI.Page
    {
        protected Button btnGuardar;
        protected Button btnActualizar;
        protected ValidationSummary vsBarrio;
        /// <summary>
        /// hdLote and hdCertificado carry the lote and certificate ids from the consult postback to
        /// the save postback; hdCertificado is "0" when no certificate exists yet.
        /// </summary>
        protected HiddenField hdLote;
        protected HiddenField hdCertificado;
        protected TextBox txtZona;
        protected RequiredFieldValidator rfv_zona;
        protected TextBox txtSector;
        protected RequiredFieldValidator rfv_sector;
        protected TextBox txtmanzana;
        protected RequiredFieldValidator rfv_manzana;
        protected TextBox txtLote;
        protected RequiredFieldValidator rfv_lote;
        protected TextBox txtPH;
        protected RequiredFieldValidator rfv_ph;
        protected Label lblNumElectronico;
        protected TextBox txtNumeroElectronico;
        protected HtmlInputButton btnConsultar;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected TextBox txtObservacion;
        protected RequiredFieldValidator RequiredFieldValidator2;
        protected Label lblPredioClave;
        protected Label lblUbicado;
        protected Label lblPerimetro;
        protected Label lblAreaPredio;
        protected Literal ltPerteneciente;
        protected Label lblTerreno;
        protected Label lblConstruccion;
        protected Label lblTotalTerrenoConstruccion;
        protected Label lblSon;
        protected Label lblTerreno2005;
        protected Label lblConstruccion2005;
        protected Label lblTotalTerrenoConstruccion2005;
        protected Label lblSon2005;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack) {
                VisibleDiv(false, "");
            }
        }

        /// <summary>
        /// Guardar and Modificar only swap which button is visible: insert mode shows btnGuardar,
        /// update mode shows btnActualizar.
        /// </summary>
        private void Guardar() {
            btnActualizar.Visible = false;
            btnGuardar.Visible = true;
        }

        private void Modificar() {
            btnActualizar.Visible = true;
            btnGuardar.Visible = false;
        }
        /// <summary>
        /// Builds a startup script that calls the client function VisibleDiv with 1 or 0, plus an
        /// alert with the JavaScript-encoded message when mensaje is not empty. Every startup
        /// script on this page uses the string type and the key "loadScript". ASP.NET emits only
        /// the first script registered under a given type and key in a request.
        /// </summary>
        private void VisibleDiv(Boolean par_bandera, string mensaje) {
            StringBuilder script = new StringBuilder();
            if (par_bandera) script.Append("VisibleDiv(1);");
            else script.Append("VisibleDiv(0);");
            if (mensaje != "") script.Append("alert('" + HttpUtility.JavaScriptStringEncode(mensaje) + "');");
            ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
        }

        /// <summary>
        /// Empties every label, hidden field and text box, including the request number, then
        /// returns to insert mode and hides the details section, showing mensaje if one is given.
        /// </summary>
        private void Limpiar(String mensaje) {
            lblPredioClave.Text = string.Empty;
            lblUbicado.Text = String.Empty;
            lblAreaPredio.Text = String.Empty;
            lblPerimetro.Text = String.Empty;
            lblTerreno.Text = String.Empty;
            lblConstruccion.Text = String.Empty;
            lblTotalTerrenoConstruccion.Text = String.Empty;
            lblSon.Text = String.Empty;
            lblTerreno2005.Text = String.Empty;
            lblConstruccion2005.Text = String.Empty;
            lblTotalTerrenoConstruccion2005.Text = String.Empty;
            lblSon2005.Text = String.Empty;
            hdLote.Value = String.Empty;
            hdCertificado.Value = String.Empty;
            ltPerteneciente.Text = String.Empty;
            txtPH.Text = string.Empty;
            txtLote.Text = string.Empty;
            txtmanzana.Text = string.Empty;
            txtSector.Text = string.Empty;
            txtZona.Text = string.Empty;
            txtObservacion.Text = string.Empty;
            txtNumeroElectronico.Text = string.Empty;
            Guardar();
            VisibleDiv(false, mensaje);
        }

        /// <summary>
        /// Queries lotes by the five code parts exactly as typed. On any match, the first lote's id
        /// goes into hdLote and true is returned; otherwise hdLote is left unchanged and false
        /// comes back.
        /// </summary>
        private bool LlenarTablaLote_PorCodigoCatastral()
        {

            bool bandera = false;

            CodigoCatastral codigoCatastral = new CodigoCatastral();

            codigoCatastral.Zona = txtZona.Text;
            codigoCatastral.Sector = txtSector.Text;
            codigoCatastral.Manzana = txtmanzana.Text;
            codigoCatastral.Lote = txtLote.Text;
            codigoCatastral.Ph = txtPH.Text;
            List<Lote> lotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(codigoCatastral);
            if (lotes.Count > 0)
            {
                hdLote.Value = lotes.FirstOrDefault().LoteId.ToString();
                bandera = true;
            }
            return bandera;
        }

        /// <summary>
        /// Writes the stored code parts of the given lote back into the five text boxes, replacing
        /// whatever was typed.
        /// </summary>
        private void LlenarCatastro(Int32 par_lote_id)
        {
            CodigoCatastral codigo_catastral = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);

            txtZona.Text = codigo_catastral.Zona;
            txtSector.Text = codigo_catastral.Sector;
            txtmanzana.Text = codigo_catastral.Manzana;
            txtLote.Text = codigo_catastral.Lote;
            txtPH.Text = codigo_catastral.Ph;

        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            Boolean bandera = true;
            StringBuilder script = new StringBuilder();
            StringBuilder script_adicion = new StringBuilder();

            // The request number must parse as an Int32; otherwise Convert.ToInt32 throws before
            // any lookup.
            List<CertificadoConsulta> certificados = CatalogoAvaluo.ObtenerCertificado_PorSolicitudNumero(Convert.ToInt32(txtNumeroElectronico.Text));

            // An existing certificate means update mode: its ids go into the hidden fields and
            // bandera stays true, so the lookup by typed code is skipped.
            if (certificados.Count > 0)
            {
                Modificar();
                CertificadoConsulta certificado = certificados.FirstOrDefault();
                hdCertificado.Value = certificado.CertificadoID.ToString();
                hdLote.Value = certificado.LoteID.ToString();
                LlenarCatastro(Convert.ToInt32(hdLote.Value));
                script_adicion.Append("alert('La solicitud selecciona ya esta ingresada con un Lote, se realizaran cambios con el lote ya antes ingresado');");
                ClientScript.RegisterStartupScript(script_adicion.ToString().GetType(), "loadScript", script_adicion.ToString(), true);
            }
            else
            {
                // With no certificate yet, the page uses insert mode with certificate id 0, and
                // bandera depends on whether the typed code matches a lote.
                Guardar();
                hdCertificado.Value = "0";
                bandera = LlenarTablaLote_PorCodigoCatastral();
            }

            if (!bandera)
            {
                // Limpiar also empties the request number and the code boxes, so they must be
                // retyped after a failed lookup.
                Limpiar("");
                script.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
            else {
                Int32 lote = Convert.ToInt32(hdLote.Value);
                Int32 ID_solicitud = Convert.ToInt32(txtNumeroElectronico.Text);
                List<CertificadoConsulta> certificado_consulta = new List<CertificadoConsulta>();
                // This second query, keyed by lote and request number, may return several rows.
                // The owner table is rendered from all of them, while the labels below take only
                // the first.
                certificado_consulta = CatalogoAvaluo.ObtenerCertificado_PorLoteID_Certificado(lote, ID_solicitud);
                if (certificado_consulta.Count > 0)
                {
                    CertificadoPropietarioWebStrategy certificado_propietario = new CertificadoPropietarioWebStrategy();
                    ltPerteneciente.Text = certificado_propietario.VerCertificaciones(certificado_consulta);

                    CertificadoConsulta certificado_prop = certificado_consulta.FirstOrDefault();
                    
                    lblPredioClave.Text = certificado_prop.Catastro;
                      
                    lblUbicado.Text = certificado_prop.Direccion;
                      
                    // Numbers are written with ToString in the server's current culture and read
                    // back by btnGuardar_Click with Convert.ToDecimal, so both sides depend on the
                    // same format.
                    lblAreaPredio.Text = certificado_prop.Area_m2.ToString();

                    lblPerimetro.Text = certificado_prop.perimetro_m2.ToString();
                   
                    lblTerreno.Text =  certificado_prop.AvaluoTerrenoActual.ToString();
                    lblConstruccion.Text = certificado_prop.AvaluoConstruccionActual.ToString();
                    lblTotalTerrenoConstruccion.Text =  certificado_prop.AvaluoActual.ToString();
                    lblSon.Text = certificado_prop.AvaluoActualLetras;

                    lblTerreno2005.Text = certificado_prop.AvaluoTerreno2005.ToString();
                    lblConstruccion2005.Text = certificado_prop.AvaluoConstruccion2005.ToString();
                    lblTotalTerrenoConstruccion2005.Text = certificado_prop.Avaluo2005.ToString();
                    lblSon2005.Text = certificado_prop.Avaluo2005Letras.ToString();

                    txtObservacion.Text =  certificado_prop.Observacion;

                    VisibleDiv(true, "");
                }
                else
                {
                    VisibleDiv(false, "");
                }
            }

                // Reloads the code boxes from whatever lote ended up in hdLote; after Limpiar it
                // is empty and this step is skipped.
                if (hdLote.Value != "") {
                    LlenarCatastro(Convert.ToInt32(hdLote.Value));
                }
        }

        /// <summary>
        /// Rebuilds certificate records from what the earlier consult left in the page, not from a
        /// fresh query. The owner literal is parsed with HtmlAgilityPack into one record per table
        /// row. Every record gets the same area, valuations, address, lote, request and certificate
        /// ids from the labels and hidden fields.
        /// </summary>
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
             Boolean bandera = false;
             try
             {
                 List<CertificadoConsulta> certificados = new List<CertificadoConsulta>();

                 HtmlAgilityPack.HtmlDocument documento = new HtmlAgilityPack.HtmlDocument();
                 documento.LoadHtml(ltPerteneciente.Text);
                 
                 // The XPath is relative to the document node, so it matches only when the
                 // literal's HTML begins with a table whose rows sit in an explicit tbody. Any
                 // other shape gives null, and nothing is saved or reported.
                 var filas = documento.DocumentNode.SelectNodes("table/tbody/tr");
                 
                 if (filas != null) {
                     foreach (HtmlAgilityPack.HtmlNode fila in filas)
                     {
                         CertificadoConsulta certificado = new CertificadoConsulta();
                         foreach (HtmlAgilityPack.HtmlNode celda in fila.SelectNodes("th|td"))
                         {
                             // Only cells with the id "documento" or "propietario" fill fields;
                             // all other cells are ignored.
                             if (celda.HasAttributes) {
                                 switch (celda.Id) { 
                                    case "documento":
                                         certificado.Documento =  celda.InnerText;
                                         break;
                                    case "propietario":
                                         certificado.Propietario = celda.InnerText;
                                         break; 
                                 
                                 }  
                             }
                         }
                         // An empty label, for example after Limpiar, makes Convert.ToDecimal
                         // throw, and the catch below reports it before anything is saved.
                         certificado.Area_m2 = Convert.ToDecimal(lblAreaPredio.Text);
                         certificado.Avaluo2005 = Convert.ToDecimal(lblTotalTerrenoConstruccion2005.Text);
                         certificado.Avaluo2005Letras = lblSon2005.Text;
                         certificado.AvaluoActual = Convert.ToDecimal(lblTotalTerrenoConstruccion.Text);
                         certificado.AvaluoActualLetras = lblSon.Text;
                         certificado.AvaluoConstruccion2005 = Convert.ToDecimal(lblConstruccion2005.Text);
                         certificado.AvaluoConstruccionActual = Convert.ToDecimal(lblConstruccion.Text);
                         certificado.AvaluoTerreno2005 = Convert.ToDecimal(lblTerreno2005.Text);
                         certificado.AvaluoTerrenoActual = Convert.ToDecimal(lblTerreno.Text);
                         certificado.Catastro = lblPredioClave.Text;
                         certificado.Direccion = lblUbicado.Text;
                         certificado.Fecha = DateTime.Now;
                         certificado.LoteID = Convert.ToInt32(hdLote.Value);
                         certificado.Observacion = txtObservacion.Text;
                         certificado.perimetro_m2 = Convert.ToDecimal(lblPerimetro.Text);
                         certificado.SolicitudNumero = Convert.ToInt32(txtNumeroElectronico.Text);
                         certificado.CertificadoID = Convert.ToInt32(hdCertificado.Value);
                         Int32 id_usuario = Convert.ToInt32((string) Session["usuario"]);
                         certificado.UsuarioID = id_usuario;
                         certificados.Add(certificado);
                     }

                     // All records go in one call after every row is built, so a conversion
                     // failure in any row stops the whole save.
                     CatalogoAvaluo.IngresarCertificado(certificados);

                     bandera = true;

                 }
               


             }
             catch (Exception ex)
             {
                 // Errors from parsing, conversion or saving are shown as an alert with the
                 // encoded message, and bandera stays false.
                 StringBuilder script = new StringBuilder();
                 script.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                 ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
             }
             if (bandera) {
                 StringBuilder script = new StringBuilder();
                 // The request number is URL-encoded for the query string and then
                 // JavaScript-encoded, because it sits inside a single-quoted script string.
                 script.Append("window.open('/reporte/catastro/ui_certificacion_catastro.aspx?id=" + HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(txtNumeroElectronico.Text)) + "', '',  'width=800,height=600,scrollbars=yes,resizable=yes');");
                 ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
                 Limpiar("Los datos han sido guardados Correctamente.");
             }
        }

    }
}
