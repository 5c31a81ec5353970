/*
 * Inserts, modifies or deletes a pre-emission record for a work. The first load picks the mode
 * from the accion query value, stores it in hdControl and fills the year list. It calls
 * LlenarTabla to render the work and copy its investment data and any existing record into hidden
 * fields and controls. On save, btnGuardar_Click branches on hdControl and calls the matching
 * CatalogoMejoras method, then redirects to the recovery view of the work in hdObraID; an
 * exception is shown as an alert instead.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uiemision : System.Web.UI.Page
    {
        CatalogoMejoras ctMejora = new CatalogoMejoras();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        /// <summary>
        /// The year list both shows and posts AnoId. The insert branch reads the chosen year from
        /// cmbAno.Text and the modify branch from SelectedValue.
        /// </summary>
        private void CargarAno()
        {
            this.cmbAno.DataSource = this.CatalogoGeneral.ObtenerAnos();
            this.cmbAno.DataTextField = "AnoId";
            this.cmbAno.DataValueField = "AnoId";
            this.cmbAno.DataBind();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioID = Convert.ToInt32(this.Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // No accion value means insert mode, stored as I. Accion m gives the modify title,
                // and any other value gives the delete title.
                if (Request.QueryString["accion"] == null)
                {
                    this.titulo.InnerText = "Ingreso Preemisión";
                    this.hdControl.Value = "I";
                }
                else
                {
                    LlenarTabla(Request.QueryString["obra"]);
                    if (Request.QueryString["accion"] == "m")
                    {
                        this.titulo.InnerText = "Modificar Preemisión";
                    }
                    else
                    {
                        this.titulo.InnerText = "Eliminar Preemisión";
                    }
                }
                CargarAno();
                // hdControl and hdEmisionId are set before the id-based LlenarTabla call, because
                // that call reads both to decide whether to load the existing record.
                if (Request.QueryString["accion"] != null)
                    this.hdControl.Value = Request.QueryString["accion"];
                if (Request.QueryString["emision"] != null)
                {
                    this.hdEmisionId.Value = Request.QueryString["emision"];
                    
                }
                if (Request.QueryString["id"] != null)
                {
                    this.hdObraID.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }

        }

        /// <summary>
        /// Unconvertible text becomes 0 and a null query value converts to 0, so nothing renders
        /// for a missing or bad id.
        /// </summary>
        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {

                id = Convert.ToInt32(par_id);
            }
            catch (Exception ex)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Contrato> Result = new List<Contrato>();


                List<Obra> l = ctMejora.ObtenerObra_Modi(id);
                if (l.Count > 0)
                {
                    // The works are wrapped in one Contrato because the rendering strategy takes a
                    // list of contracts.
                    Contrato c = new Contrato();
                    c.Obras = l;
                    Result.Add(c);
                    RecuperacionWebStrategy Tipo = new VerRegistroRecuperacion();
                    this.ltDetalleObra.Text = Tipo.VerObra(Result);
                    // Outside insert mode the existing record is loaded by hdEmisionId; a
                    // RecaudacionId of 0 leaves the hidden id and observation as they were.
                    if (this.hdControl.Value != "I")
                    {

                        TelnoRio.Syrafen.Catastros.Mejoras.Entidades.RecaudacionMejora ret = ctMejora.ObtenerRecaudacion(Convert.ToInt32(this.hdEmisionId.Value));
                        if (ret.RecaudacionId != 0)
                        {
                            this.hdEmisionId.Value = ret.RecaudacionId.ToString();
                            this.txtObservacion.Text = ret.Observacion;
                        }
                        // Emitido equal to 0 keeps observation and year editable. Any other value
                        // disables both, and disabled inputs are not posted back by the browser.
                        if (ret.Emitido == 0)
                        {
                            txtObservacion.Enabled = true;
                            cmbAno.Enabled = true;
                        }
                        else
                        {
                            txtObservacion.Enabled = false;
                            cmbAno.Enabled = false;
                        }

                    }
                    // Only the first work's investment id and elapsed years are kept; the insert
                    // branch of btnGuardar_Click parses hdInversionId.
                    this.hdInversionId.Value = l[0].RecuperacionInversion.InversionID.ToString();
                    this.hdAnosTranscurridos.Value = l[0].RecuperacionInversion.AnoTranscurrido.ToString();

                }



            }


        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            int exito = 0;
            try
            {
                if (hdControl.Value == "I")
                {
                    RecaudacionMejora obj = new RecaudacionMejora();

                    obj.Ano = Convert.ToInt32(this.cmbAno.Text);
                    // A new record starts unemitted with no emission date.
                    obj.Emitido = 0;
                    obj.FechaEmision = null;
                    obj.Observacion = this.txtObservacion.Text;
                    obj.InversionId = int.Parse(this.hdInversionId.Value);
                    obj.Usuario = Convert.ToInt32((string)this.Session["usuario"]);


                    exito = this.ctMejora.InsertarRecaudacion(obj);
                }
                else if (hdControl.Value == "m")
                {
                    exito = this.ctMejora.ModificarRecaudacion(Convert.ToInt32(this.hdEmisionId.Value), Convert.ToInt32(this.cmbAno.SelectedValue), this.txtObservacion.Text);

                }
                else
                {
                    exito = this.ctMejora.EliminarRecaudacion(Convert.ToInt32(this.hdEmisionId.Value));
                }
                // Reached only when the chosen operation did not throw; returns to the recovery
                // view of the work held in hdObraID.
                Response.Redirect("/mejoras/liquidacion/uiverrecuperacion.aspx?id=" + this.hdObraID.Value);
            }
            catch (Exception ex)
            {
                // JavaScriptStringEncode escapes quotes and line breaks in the message so it stays
                // a valid string literal inside alert.
                string script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }
    }
}
