/*
 * Loads one contract into an edit form and saves the changes back through the catalog. On a first
 * request with an id query value, after the access check, the id is kept in hdContratoID. The
 * first contract returned by the catalog fills the text boxes, the calendars, the checkbox and the
 * hidden contractor and inspector IDs. Clicking Editar builds a new Contrato from those controls
 * and hidden fields and passes it to ModificarContrato. A negative result shows a browser alert,
 * and any other result redirects to the contract list.
 */
namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using TelnoRio.Syrafen.Administracion.Catalogo;

    public partial class uieditar : System.Web.UI.Page
    {
        #region Variables
        
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioLogueado = Convert.ToInt32(Session["usuario"]);

            // With only a URL, Redirect ends the response, so an unauthorized user never reaches
            // the form loading below.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioLogueado))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdContratoID.Value = Request.QueryString["id"];
                    LlenarDatos(hdContratoID.Value);
                }
            }
        }

        #region Metodos


        /// <summary>
        /// Método que se encarga de llenar los datos del contrato
        /// </summary>
        private void LlenarDatos(string par_id)
        {
            // The catch turns a non-numeric id into 0, and the id > 0 check then leaves the form
            // untouched; for example, "abc" or "-3" loads nothing.
            int id = 0;

            try
            { id = Convert.ToInt32(par_id); }
            catch (Exception)
            { id = 0; }

            if(id > 0)
            {
                List<Contrato> contratos = CatalogoMejoras.ObtenerContrato_PorContratoID(id);
                // Only the first contract in the list is used, and an empty list leaves every
                // control as it was.
                if (contratos.Count > 0)
                { 
                    #region Mejoras
                    txtContratista.Text = contratos.FirstOrDefault().Contratista.NombreComercial;
                    hdContratistaID.Value = contratos.FirstOrDefault().Contratista.ContratistaID.ToString();

                    // Surname and first name are joined with no separator; for example, "Perez"
                    // and "Ana" show as "PerezAna".
                    txtFiscalizador.Text = contratos.FirstOrDefault().Fiscalizador.Apellido+contratos.FirstOrDefault().Fiscalizador.Nombre;
                    hdFiscalizadorID.Value = contratos.FirstOrDefault().Fiscalizador.FizcalizadorID.ToString();
                    txtNombreContrato.Text = contratos.FirstOrDefault().NombreContrato;
                    txtNumeroProceso.Text = contratos.FirstOrDefault().NumeroProceso.ToString();
                    txtUbicacion.Text = contratos.FirstOrDefault().UbicacionContrato;

                    CalendarFechaFin.SelectedDate = Convert.ToDateTime(contratos.FirstOrDefault().FechaFin);
                    // Both dates are also written as text with ToString, and Modificar reads the
                    // dates back from these text boxes, not from the calendars.
                    txtFechaFin.Text = contratos.FirstOrDefault().FechaFin.ToString();
                    CalendarFechaInicio.SelectedDate = contratos.FirstOrDefault().FechaInicio;

                    txtFechaInicio.Text = contratos.FirstOrDefault().FechaInicio.ToString();
                    chkEstaTerminado.Checked = contratos.FirstOrDefault().EstaTerminado;
                    txtLinkCompra.Text = contratos.FirstOrDefault().LinkComprar;
                    txtObservacion.Text = contratos.FirstOrDefault().Observacion;
                    #endregion
                }
            }
        }



        /// <summary>
        /// Método que se encarga de modificar el contrato
        /// </summary>
        private void Modificar()
        {
            #region Modificar

            Contrato contrato = new Contrato();
            contrato.Contratista = new Contratistas();
            contrato.Fiscalizador = new Fiscalizadores();


            // The contractor and inspector IDs come from the hidden fields set by LlenarDatos, so
            // the text boxes that show their names are not what gets saved.
            contrato.Contratista.ContratistaID = Convert.ToInt32(hdContratistaID.Value);
            contrato.Fiscalizador.FizcalizadorID = Convert.ToInt32(hdFiscalizadorID.Value);

            contrato.ContratoID = Convert.ToInt32(hdContratoID.Value);
            contrato.EstaTerminado = chkEstaTerminado.Checked;
            // Convert.ToDateTime throws a FormatException on text it cannot parse, and that
            // exception is not caught here.
            contrato.FechaFin = Convert.ToDateTime(txtFechaFin.Text);
            contrato.FechaInicio =Convert.ToDateTime(txtFechaInicio.Text);
            contrato.LinkComprar = txtLinkCompra.Text;
            contrato.NombreContrato = txtNombreContrato.Text;
            contrato.NumeroProceso = txtNumeroProceso.Text;
            contrato.Observacion = txtObservacion.Text;
            contrato.UbicacionContrato = txtUbicacion.Text;

            int? usuarioLogueado = Convert.ToInt32((string)Session["usuario"]);
            if (usuarioLogueado == null)
                contrato.UsuarioId = 1;
            else
                contrato.UsuarioId = Convert.ToInt32(usuarioLogueado);

            // The catalog's return value alone decides the outcome: below zero is handled as a
            // failure, and zero or above leads to the redirect.
            int ret = CatalogoMejoras.ModificarContrato(contrato);

            #endregion

            if (ret < 0)
            {
                string msgAddEdit = "";

                // A value of -1 is mapped to the retry message, which is placed inside a
                // JavaScript alert registered as a startup script, so it runs when the returned
                // page loads.
                if (ret == -1)
                    msgAddEdit = "El Contrato no se pudo editar, por favor intentelo de nuevo.";

                String script = "alert('" + msgAddEdit + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/mejoras/contrato/uicontrato.aspx");           
        }


        #endregion

        #region Events

        /// <summary>
        /// Saving depends entirely on Modificar, which reads the control values posted back by this
        /// click.
        /// </summary>
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
        #endregion
    }
}
