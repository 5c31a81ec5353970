/*
 * Web Forms page that loads and saves the valuation values of a block (manzana) for a chosen
 * period. Page_Load checks the user's access, and on first load fills the period list and stores
 * the selected period's emitted and current flags in hidden fields. The search button looks up the
 * block by zone, sector and block text for that period, then fills the via values, the percentages
 * and the hidden record and via ids. The save button reads those fields back into a Manzana and
 * sends it to AvaluoManzanaIngresarModificar. Because the hidden fields carry state between
 * postbacks, a search must come before a save, and changing the period re-runs the search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.manzana
{
    public partial class uimanzana : System.Web.UI.Page
    {
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        private Catastros.Catalogos.CatalogoCatastro CatalogoCatastro = new Catastros.Catalogos.CatalogoCatastro();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Login stores the id as a string in Session["usuario"]; Convert.ToInt32 turns a
            // missing (null) session value into 0.
            int usuarioId = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                // The one-argument Redirect ends the current response, so the code below does not
                // run for a denied user.
                Response.Redirect("/noautorizado.aspx");
            }

            // Filling only on the first load keeps the user's period choice across postbacks.
            if (!this.IsPostBack)
            {
                LLenarPeriodos();
                // PeriodoActual converts SelectedValue to an int, which would fail on an empty
                // list, so the flags are read only when a period exists; after DataBind the first
                // item is selected.
                if (cmbPeriodo.Items.Count > 0)
                {
                    PeriodoActual();
                }
            }
        }

        /// <summary>
        /// Clears the via values, the percentages and the hidden record and geographic fields, and
        /// resets the via labels to their prompts. The zone, sector, block text and the hidden via
        /// ids are left as they are.
        /// </summary>
        private void LimpiarSinManzana()
        {
            txtViaCuatro.Text = string.Empty;
            txtViaTres.Text = string.Empty;
            txtViaDos.Text = string.Empty;
            txtViaUno.Text = string.Empty;
            txtporcentajetres.Text = string.Empty;
            txtPorcentajeEsquinero.Text = string.Empty;
            hdgeografico.Value = string.Empty;
            hdRegistroPostGres.Value = string.Empty;
            lblViaUnoDetalle.Text = "Seleccione Via Uno";
            lblViaDosDetalle.Text = "Seleccione Via Dos";
            lblViaTresDetalle.Text = "Seleccione Via Tres";
            lblViaCuatroDetalle.Text = "Seleccione Via Cuatro";
        }

        private void PeriodoActual()
        {
            Periodo Periodos = CatalogoAvaluo.ObtenerPeriodoPorId(Convert.ToInt32(cmbPeriodo.SelectedValue)).FirstOrDefault();
            // bool.ToString gives "True" or "False", and Accion compares hdEmitido against the
            // exact text "True".
            hdEmitido.Value=Periodos.EstaEmitido.ToString();
            hdActual.Value = Periodos.EstaActual.ToString();
        }

        private void LLenarPeriodos()
        {

            List<Periodo> listaEstado = CatalogoAvaluo.ObtenerPeriodos(new Periodo()
            {
                 PeriodoDetalle = ""
             });

            cmbPeriodo.DataSource = listaEstado;
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataBind();

            // Where is lazy, and each match overwrites the label and hidden id, so the last
            // non-emitted period in list order wins. With periods A (emitted), B and C, the label
            // shows C. If no period matches, both keep their previous values.
            IEnumerable<Periodo> nvalor = listaEstado.Where(p => p.EstaEmitido==false);
            foreach (Periodo ec in nvalor)
            {
                lblPeriodoTexto.Text = ec.PeriodoDetalle;
                hdPeriodoId.Value = ec.PeriodoId.ToString();
            }
        }

        private void Accion()
        {
            string smsError = "";
            try
            {
                // A period marked as emitted blocks the save before any field is parsed.
                if (hdEmitido.Value=="True")
                {
                    smsError = "El periodo Seleccionado no es Actual y ya fue Emitido.";
                    // Throwing sends the message through the same catch block that shows every
                    // other error as an alert.
                    throw new Exception(smsError);

                }
                CatalogoAvaluo catalogoAvaluo = new CatalogoAvaluo();
                Manzana Manzana = new Manzana();
                // If no search has filled hdRegistroPostGres, it is empty and Int32.Parse throws
                // FormatException; the catch below shows that message. The Decimal.Parse calls
                // below fail the same way on empty or non-numeric text and use the server's
                // current culture.
                Manzana.ManzanaID_Postgres = Int32.Parse(hdRegistroPostGres.Value);
                Manzana.Zona_Postgres = txtZona.Text;
                Manzana.Sector_Postgres = txtSector.Text;
                Manzana.Manzana_Postgres = txtmanzana.Text;
                Manzana.Via1 = Decimal.Parse(this.txtViaUno.Text); ;
                Manzana.Via2 = Decimal.Parse(this.txtViaDos.Text); 
                Manzana.Via3 = Decimal.Parse(this.txtViaTres.Text); 
                Manzana.Via4 = Decimal.Parse(this.txtViaCuatro.Text);
                Manzana.porcentaje_esquinero = Decimal.Parse(this.txtPorcentajeEsquinero.Text);
                Manzana.porcentaje_tres = Decimal.Parse(this.txtporcentajetres.Text);
                Manzana.Periodo = new Periodo();
                // The period comes from the combo's current selection, not from hdPeriodoId.
                Manzana.Periodo.PeriodoId = Convert.ToInt32(cmbPeriodo.SelectedValue);
                Manzana.ViaUno = new Catastros.Entidades.Via();
                // The via ids come from the hidden fields set by the search, which stores "0" when
                // a via was not found, so these conversions succeed after any search.
                Manzana.ViaUno.ViaID = Convert.ToInt32(hdVia1ID.Value);
                Manzana.ViaDos = new Catastros.Entidades.Via();
                Manzana.ViaDos.ViaID = Convert.ToInt32(hdVia2ID.Value);
                Manzana.ViaTres = new Catastros.Entidades.Via();
                Manzana.ViaTres.ViaID = Convert.ToInt32(hdVia3ID.Value);
                Manzana.ViaCuatro = new Catastros.Entidades.Via();
                Manzana.ViaCuatro.ViaID = Convert.ToInt32(hdVia4ID.Value);

                int usuarioId;
                usuarioId = Convert.ToInt32(Session["usuario"]);
                Manzana.UsuarioID = usuarioId;

                // A negative result counts as failure, and only -1 is mapped to a fixed message.
                int resultado = catalogoAvaluo.AvaluoManzanaIngresarModificar(Manzana);

                if (resultado < 0)
                {
                    if (resultado == -1) smsError = "No se pudo realizar la acción";
                    string script = "alert('" + smsError + "');";
                    // Every alert on this page uses the same type and the key "loadScript", so
                    // ASP.NET registers only the first such script in a request.
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                {
                    // On success the entered values are cleared, but the zone, sector and block
                    // text stay so the user can search again.
                    LimpiarSinManzana();
                }
            }
            catch (Exception ex)
            {
                string script = "alert('" + ex.Message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            this.Accion();
        }

        protected void btnBuscarManzana_Click(object sender, EventArgs e)
        {
            Manzana Manzana = new Manzana();
            Manzana.Zona_Postgres = txtZona.Text;
            Manzana.Sector_Postgres = txtSector.Text;
            Manzana.Manzana_Postgres = txtmanzana.Text;

            Manzana.Periodo = new Periodo();
            Manzana.Periodo.PeriodoId = Convert.ToInt32(cmbPeriodo.SelectedValue);

            // Only the first matching block is used, and a lookup with no match takes the else
            // branch below.
            Manzana Manzanas = CatalogoAvaluo.ObtenerManzanaPor_Zona_Sector_Manzana(Manzana).FirstOrDefault();
            if (Manzanas != null)
            {
                hdRegistroPostGres.Value = Manzanas.ManzanaID_Postgres.ToString();
                hdgeografico.Value = Manzanas.Geografico_Postgres;
                txtViaUno.Text = Manzanas.Via1.ToString();
                txtViaDos.Text = Manzanas.Via2.ToString();
                txtViaTres.Text = Manzanas.Via3.ToString();
                txtViaCuatro.Text = Manzanas.Via4.ToString();
                txtporcentajetres.Text = Manzanas.porcentaje_tres.ToString();
                txtPorcentajeEsquinero.Text = Manzanas.porcentaje_esquinero.ToString();
                
               
                // Each via is looked up by the id stored on the block. A via that is not found
                // gets a hidden id of "0" and its prompt label back.
                var ViaUno = CatalogoCatastro.ObtenerVia_PorId(Manzanas.ViaUno.ViaID).FirstOrDefault();
                var ViaDos = CatalogoCatastro.ObtenerVia_PorId(Manzanas.ViaDos.ViaID).FirstOrDefault();
                var ViaTres = CatalogoCatastro.ObtenerVia_PorId(Manzanas.ViaTres.ViaID).FirstOrDefault();
                var ViaCuatro = CatalogoCatastro.ObtenerVia_PorId(Manzanas.ViaCuatro.ViaID).FirstOrDefault();
                if (ViaUno != null)
                {
                    this.hdVia1ID.Value = ViaUno.ViaID.ToString();
                    this.lblViaUnoDetalle.Text = ViaUno.ViaDescripcion;
                }
                else {
                    this.hdVia1ID.Value = "0";
                    this.lblViaUnoDetalle.Text = "Seleccione Via Uno";
                }
                if (ViaDos != null)
                {
                    this.hdVia2ID.Value = ViaDos.ViaID.ToString();
                    this.lblViaDosDetalle.Text = ViaDos.ViaDescripcion;
                }
                else {
                    this.hdVia2ID.Value = "0";
                    this.lblViaDosDetalle.Text = "Seleccione Via Dos";
                }
                if (ViaTres != null)
                {
                    this.hdVia3ID.Value = ViaTres.ViaID.ToString();
                    this.lblViaTresDetalle.Text = ViaTres.ViaDescripcion;
                }
                else {
                    this.hdVia3ID.Value = "0";
                    this.lblViaTresDetalle.Text = "Seleccione Via Tres";
                }
                if (ViaCuatro != null)
                {
                    this.hdVia4ID.Value = ViaCuatro.ViaID.ToString();
                    this.lblViaCuatroDetalle.Text = ViaCuatro.ViaDescripcion;
                }
                else {
                    this.hdVia4ID.Value = "0";
                    this.lblViaCuatroDetalle.Text = "Seleccione Via Cuatro";
                }
                
                

            }
            else
            {
                StringBuilder script = new StringBuilder();
                script.Append("alert('La manzana seleccionada no existe');");
                // script.ToString().GetType() is typeof(string), the same type and key as the
                // other alerts on this page.
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
                LimpiarSinManzana();
            }
        }

        protected void cmbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the emitted and current flags for the new period, then re-runs the search
            // with the zone, sector and block text already entered.
            PeriodoActual();
            btnBuscarManzana_Click(sender, e);
        }

        

      
    }
}
