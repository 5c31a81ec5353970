/*
 * Edits an Obra and hands the result to client script. On the first request, Page_Load keeps the
 * query-string id in hdObraID and ViewState. LlenarDatos fills the boxes and hidden fields and
 * saves the current cost in hdCostoanterior. On Aceptar, Modificar reloads the obra to find its
 * contract and refuses the edit if that contract is finished; otherwise it saves an Obra built
 * from the controls. On success, GenerarScriptModificar passes the new and previous values to
 * EstablecerObra.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.obras
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        /// <summary>
        /// Access is checked on every request, postbacks such as the Aceptar click included.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = Convert.ToInt32(Session["usuario"]);
            if (!Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdObraID.Value = Request.QueryString["id"];
                    // Modificar reads the id from ViewState, not from hdObraID, so this copy is
                    // what identifies the obra on the Aceptar postback.
                    ViewState["ObraID"] = hdObraID.Value;
                    LlenarDatos(hdObraID.Value);
                }
            }
        }

        private void LlenarDatos(string par_id)
        {
            int id = 0;

            try
            {
                // A non-numeric id throws, the catch turns it into 0, and every field stays empty.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<Obra> listaObra = CatalogoMejoras.ObtenerObra_PorObraID(id);

                if (listaObra.Count > 0)
                {
                    hdContratoID.Value = listaObra.FirstOrDefault().ContratoID.ToString();
                    txtCosto.Text = listaObra.FirstOrDefault().Costo.ToString();
                    // Keeping the loaded cost lets the success script report both values. For
                    // example, loaded 1500 and edited to 1800 gives CostoAnterior=1500 and
                    // Costo=1800.
                    hdCostoanterior.Value = txtCosto.Text;
                    txtDescripcion.Text = listaObra.FirstOrDefault().Descripcion;
                    // Localizacion and the tipo de obra id and description are kept only in hidden
                    // fields. Modificar sends back these loaded values, not anything typed in
                    // txtTipoObra.
                    hdLocalizacion.Value = listaObra.FirstOrDefault().Localizacion;
                    txtPorcentaje.Text = listaObra.FirstOrDefault().Porcentaje.ToString();
                    hdTipoObraID.Value = listaObra.FirstOrDefault().TipoObra.TipoObraID.ToString();
                    txtTipoObra.Text = listaObra.FirstOrDefault().TipoObra.TipoObraDescripcion;
                    hdTipoObra.Value = listaObra.FirstOrDefault().TipoObra.TipoObraDescripcion;
                }
            }
        }

        private void Modificar()
        {
            StringBuilder scriptString = new StringBuilder();
            Obra obra = new Obra();
            // The start value -2 keeps the negative branch below reachable when the save is
            // skipped, so the finished-contract message is shown as it is.
            int resultado = -2;
            string mensaje = "";

            int obraID = Convert.ToInt32(ViewState["ObraID"]);
            List<Obra> listaObraActual = CatalogoMejoras.ObtenerObra_PorObraID(obraID);
            // If the obra is no longer found, contract id 0 is used both for the check and for the
            // save.
            int contratoID = listaObraActual.Count > 0 ? listaObraActual.FirstOrDefault().ContratoID : 0;

            // The contract check runs before any box is parsed, so a finished contract blocks the
            // edit even when the boxes hold invalid numbers.
            bool contratoFinalizado = CatalogoMejoras.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(contratoID, "C");
            if (contratoFinalizado)
            {
                mensaje = "No puede editar la Obra, ya que el contrato esta Finalizado.";
            }
            else
            {
                obra.ObraID = obraID;
                obra.ContratoID = contratoID;
                // Convert.ToDecimal throws FormatException on text that is not a number, which
                // ends the request before ModificarObra is called.
                obra.Costo = Convert.ToDecimal(txtCosto.Text);
                obra.Descripcion = txtDescripcion.Text;
                obra.Localizacion = hdLocalizacion.Value;
                obra.Porcentaje = Convert.ToDecimal(txtPorcentaje.Text);
                obra.UsuarioID = Convert.ToInt32((string)Session["usuario"]);
                obra.TipoObra = new TipoObra();
                obra.TipoObra.TipoObraID = Convert.ToInt32(hdTipoObraID.Value);
                obra.TipoObra.TipoObraDescripcion = hdTipoObra.Value;

                resultado = CatalogoMejoras.ModificarObra(obra);
            }

            if (resultado < 0)
            {
                // Only -1 replaces the message. With -2 from a finished contract the contract
                // message stays, and other negative values show whatever mensaje holds.
                if (resultado == -1) mensaje = "La obra no se pudo editar, por favor intentelo de nuevo.";
                scriptString.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(scriptString.ToString().GetType(), "loadScript", scriptString.ToString(), true);
            }
            else
                GenerarScriptModificar(obra);
        }

        public void GenerarScriptModificar(Obra par_obra)
        {
            StringBuilder scriptString = new StringBuilder();

            scriptString.Append("var oArg = new Object();");
            scriptString.Append("oArg.ObraID=" + par_obra.ObraID + ";");
            // JavaScriptStringEncode escapes quotes and control characters, so each text value
            // stays inside its single-quoted literal.
            scriptString.Append("oArg.TipoObra='" + HttpUtility.JavaScriptStringEncode(par_obra.TipoObra.TipoObraDescripcion) + "';");
            scriptString.Append("oArg.Costo=" + par_obra.Costo + ";");
            scriptString.Append("oArg.CostoAnterior=" + Convert.ToDecimal(hdCostoanterior.Value) + ";");
            scriptString.Append("oArg.Descripcion='" + HttpUtility.JavaScriptStringEncode(par_obra.Descripcion) + "';");
            scriptString.Append("oArg.Localizacion='" + HttpUtility.JavaScriptStringEncode(par_obra.Localizacion) + "';");
            // Costo and CostoAnterior are written as bare numbers, but Porcentaje is quoted, so
            // the client receives it as a string.
            scriptString.Append("oArg.Porcentaje='" + par_obra.Porcentaje + "';");

            scriptString.Append("EstablecerObra(oArg);");
            // The script runs when the page loads in the browser and calls EstablecerObra, which
            // has to exist in the page's client script.
            ClientScript.RegisterStartupScript(this.GetType(), "loadScript", scriptString.ToString(), true);
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

    }
}
