/*
 * Shows works on a map for a contract after an access check. The first load renders a legend of
 * work states into ltEstado. Button1 takes the contract number in txtNumero, binds its phases into
 * cmbFases, packs the works of the selected phase into hidden fields and renders the contract
 * details. Changing the phase repacks only the works. Each repack registers the client call
 * EstablecerObras(), which runs in the browser where hdPuntos and hdImagenes are available.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.mejoras.estadoobras;
using TelnoRio.Syrafen.Web.mejoras.contrato;

namespace TelnoRio.Syrafen.Web.mejoras.mapas
{
    public partial class uivista : System.Web.UI.Page
    {
        /// <summary>
        /// One catalog instance serves every loader on this page.
        /// </summary>
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            // Response.Redirect with only a URL ends the response, so a user without access never
            // reaches the loading below.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                EstadoObraWebStrategy strategy = new VerEstadoObraSinLink();

                // The states are requested with an empty description as the filter and rendered
                // once, on the first load.
                List<EstadoObra> lstEstado = CatalogoMejoras.ObtenerEstadoObra_PorEstadoObraDescripcion(new EstadoObra() { EstadoObraDescipcion = "" });
                ltEstado.Text = strategy.VerEstadoObra(lstEstado);
            }
        }

        protected void cmbFases_SelectedIndexChanged(object sender, EventArgs e)
        {
            LlenarObrar();
        }


        /// <summary>
        /// Rebuilds hdPuntos and hdImagenes for the contract in txtNumero and the selected phase.
        /// Each work becomes one record of 14 fields joined by "~" and ended by "*", in the order
        /// ObraID, type, cost, location and so on up to Porcentaje. Each image becomes
        /// "ObraID~Url*", so the client can match images to works by ObraID. With no phase selected
        /// the fields keep their values, but the script is still registered.
        /// </summary>
        private void LlenarObrar()
        {

            /*cargar datos imagenes*/
            if (cmbFases.SelectedValue != "")
            {
                // Both fields are cleared first because the loop appends with +=, so without this
                // each selection would add onto the previous records.
                hdPuntos.Value = "";
                hdImagenes.Value = "";
                List<FasesObras> lstFase = CatalogoMejoras.ObtenerFaseObras_PorContratoID_e_FaseID(txtNumero.Text, Int32.Parse(cmbFases.SelectedValue));

                foreach (FasesObras datos in lstFase)
                {
                    hdPuntos.Value += datos.Obras.ObraID + "~" + datos.Obras.TipoObra.TipoObraDescripcion + "~" + datos.Obras.Costo + "~" + datos.Obras.Localizacion + "~" + datos.Obras.Descripcion + "~" + datos.Observacion + "~" + datos.FechaInicio + "~" + datos.FechaFin + "~" + datos.Estado.EstadoObraDescipcion + "~" + datos.Estado.Color_r + "~" + datos.Estado.Color_v + "~" + datos.Estado.Color_a + "~" + datos.Fase.FaseDescripcion + "~" + datos.Obras.Porcentaje + "*";

                    /*construir imagenes*/
                    foreach (ObraImagenes imagen in datos.ObraImagenes)
                    {
                        hdImagenes.Value += datos.Obras.ObraID + "~" + imagen.Url + "*";
                    }
                }
            }

            string mensaje = "EstablecerObras();";
            // Registering against UpdatePanel1 lets the script run after partial postbacks as well
            // as full loads.
            ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", mensaje, true);


        }

        private void LlenarFases()
        {

            List<Fase> lstFases = CatalogoMejoras.ObtenerFases_por_contrato_id(txtNumero.Text);
            cmbFases.DataSource = lstFases;
            cmbFases.DataValueField = "FaseID";
            cmbFases.DataTextField = "FaseDescripcion";
            cmbFases.DataBind();
        }

        private void LlenarContrato()
        {
            // The number typed in txtNumero is passed as NombreContrato in the search entity.
            List<Contrato> lstContrato = CatalogoMejoras.ObtenerContrato_PorNombreContratoONumeroProceso(new Contrato() { NombreContrato = txtNumero.Text });

            ContratoWebStrategy strategy = new VerRegistroContrato();
            ltContrato.Text = strategy.VerContrato(lstContrato);
        }

        /// <summary>
        /// The order matters: LlenarFases binds cmbFases before LlenarObrar reads its
        /// SelectedValue, so the works are read from the freshly bound phase list.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            LlenarFases();
            LlenarObrar();
            LlenarContrato();
        }
    }
}
