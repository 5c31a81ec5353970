/*
 * Starts a coactiva process for one rent debt. On first load the query string supplies the
 * taxpayer document, rubro type and record id. The page fixes the lawyer from a catalog search,
 * loads the taxpayer's debts, shows only the group matching that type and record with its total,
 * and stores the ids in hidden fields. The accept handler reads those fields back, saves the
 * coactiva and redirects when an id comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;


namespace TelnoRio.Syrafen.Web.rentascoactiva
{
    public class uinuevacoactivarenta : System.Web.UI.Page
    {
        protected Literal ltRubro;
        /// <summary>
        /// These hidden fields are the only state carried from the first load to btnAceptar_Click.
        /// If any of them is empty, the handler shows an alert instead of saving.
        /// </summary>
        protected HiddenField hdContribuyenteId;
        protected HiddenField hdAbogadoId;
        protected HiddenField hdRegistroId;
        protected HiddenField hdTipoRubroId;
        protected Label Label1;
        protected Label lblContribuyenteNombre;
        protected Label Label2;
        protected Label lblDocumentoContribuyente;
        protected Label Label3;
        protected Label lblAbogado;
        protected HtmlInputButton btnAceptar;

        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                // Response.Redirect with only a URL ends the response, so nothing below runs for a
                // user without access.
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                LlenarComboAbogados("");

                // The table is built only when all three query values are present. Otherwise the
                // id hidden fields stay empty, and accepting shows the no-debt alert.
                if (Request.QueryString["contribuyente"] != null
                && Request.QueryString["tipo"] != null
                && Request.QueryString["registro"] != null)
                {
                    LlenarTabla(Request.QueryString["contribuyente"], Request.QueryString["tipo"], Request.QueryString["registro"]);
                }
            }

        }

        private void LlenarComboAbogados(string par_abogado)
        {
        }

        private void LlenarTabla(string DocumentoContribuyente, string idTipo, string idRegistro)
        {
            // The user does not pick the lawyer: the first match of a search with fixed text is
            // used. It is set before the debt check, so hdAbogadoId is filled even when no debt is
            // found.
            List<Abogado> abogados = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido("muni");
            hdAbogadoId.Value = abogados.FirstOrDefault().abogadoID.ToString();
            lblAbogado.Text = HttpUtility.HtmlEncode(abogados.FirstOrDefault().ApellidoNombre);

            List<RentasConsultaDeuda> lstEntidad = CatalogoRentas.ObtenerRentasDeuda_PorDocumentoContribuyente(DocumentoContribuyente);

            if (lstEntidad.Count > 0)
            {
                // Non-numeric type or record values make Convert.ToInt32 throw here, before any
                // hidden field in this branch is set.
                int? tiporubro = Convert.ToInt32(idTipo);
                int? registroid = Convert.ToInt32(idRegistro);

                hdRegistroId.Value = idRegistro;
                hdTipoRubroId.Value = idTipo;
                // The contribuyente id comes from the first debt row and is then used to reload
                // the taxpayer for the name and document labels.
                hdContribuyenteId.Value = lstEntidad.FirstOrDefault().Contribuyente.ContribuyenteID.ToString();
                List<Contribuyentes> lstcontribuyente = CatalogoRentas.ObtenerContribuyentes_PorContribuyentesId
                    (Convert.ToInt32(hdContribuyenteId.Value));
                lblContribuyenteNombre.Text = HttpUtility.HtmlEncode(lstcontribuyente.FirstOrDefault().Nombre);
                lblDocumentoContribuyente.Text = HttpUtility.HtmlEncode(lstcontribuyente.FirstOrDefault().Documento);


                StringBuilder cadena = new StringBuilder();
                cadena.Append("<table id='tbbusqueda' class='tbbusqueda' style='width: 700px;'><thead><tr>");
                cadena.Append("<th></th><th>Descripcion</th><th>Valor</th><th>Total</th>");
                cadena.Append("</tr></thead>");
                cadena.Append("<tbody>");

                // Debt rows are grouped by record and type. Only the group whose TipoID and
                // RegistroId equal the query values is written, so the taxpayer's other debts do
                // not appear in the table.
                var query = from rentaconsultadeuda in lstEntidad
                            group rentaconsultadeuda by new { rentaconsultadeuda.RegistroId, rentaconsultadeuda.TipoID };

                foreach (var item in query)
                {
                    if (tiporubro == item.FirstOrDefault().TipoID && registroid == item.FirstOrDefault().RegistroId)
                    {
                        cadena.Append("<tr>");
                        cadena.Append("<td colspan='3'><font size='4'>" + HttpUtility.HtmlEncode(item.FirstOrDefault().TipoRubro) + "</font></td>");
                        // The group header shows the rubro type and the sum of its values; for
                        // example, rows of 40 and 10 give 50. One row per rubro follows with its
                        // own value.
                        decimal suma = item.Sum(s => s.Valor);
                        cadena.Append("<td><font size='4'>" + suma + "</font></td>");
                        cadena.Append("</tr>");

                        foreach (RentasConsultaDeuda registro in item)
                        {

                            cadena.Append("<tr>");
                            cadena.Append("<td> </td>");
                            cadena.Append("<td>" + HttpUtility.HtmlEncode(registro.Rubro) + "</td>");
                            cadena.Append("<td>" + registro.Valor + "</td>");
                            cadena.Append("<td></td>");
                            cadena.Append("</tr>");
                        }

                    }

                }


                cadena.Append("</tbody>");
                cadena.Append("</table>");

                ltRubro.Text = cadena.ToString();

            }
            else
            {
                // With no debt rows, the contribuyente, record and type hidden fields are left
                // empty.
                ltRubro.Text = "<font style='color: #05407A; font-size: 20px;'>No existe el contribuyente o no tiene deuda.</font>";
            }

        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {

            // Requires all four ids from the first load, since each is converted with
            // Convert.ToInt32 below.
            if (string.IsNullOrEmpty(hdAbogadoId.Value) || string.IsNullOrEmpty(hdContribuyenteId.Value)
                || string.IsNullOrEmpty(hdRegistroId.Value) || string.IsNullOrEmpty(hdTipoRubroId.Value))
            {
                string aviso = "alert('No existe el contribuyente o no tiene deuda.');";
                ClientScript.RegisterStartupScript(aviso.GetType(), "loadScript", aviso, true);
                return;
            }

            CoactivaRentas coactivaRentas = new CoactivaRentas();
            coactivaRentas.Abogado = new Abogado();
            coactivaRentas.Abogado.abogadoID = Convert.ToInt32(hdAbogadoId.Value);
            coactivaRentas.Contribuyente = new Contribuyentes();
            coactivaRentas.Contribuyente.ContribuyenteID = Convert.ToInt32(hdContribuyenteId.Value);
            coactivaRentas.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            coactivaRentas.RegistroId = Convert.ToInt32(hdRegistroId.Value);
            coactivaRentas.TipoRubro = new TipoRubros();
            coactivaRentas.TipoRubro.TipoRubroID = Convert.ToInt32(hdTipoRubroId.Value);


            int id = 0;
            // The catalog returns the new id. Any value not above 0 counts as a failed insert, and
            // the user stays on the page with an alert.
            id = CatalogoRentas.IngresoCoactivaRenta(coactivaRentas);

            if (!(id > 0))
            {
                string alerta = "";
                alerta = "La coactiva no fue ingresada correctamente. Por favor intentelo nuevamente.";
                string cadena = "alert('" + alerta + "');";
                ClientScript.RegisterStartupScript(cadena.GetType(), "loadScript", cadena, true);
            }
            else
                Response.Redirect("/rentascoactiva/uidetallecoactiva.aspx");

        }

    }
}
