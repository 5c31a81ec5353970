/*
 * Edits the dates and observation of one phase of a work. On first load the query-string id is
 * stored in hdFaseObraID, and the record's phase, state, dates, work id and observation fill the
 * form, with the phase and state ids and descriptions also copied into hidden fields. On accept,
 * Modificar refuses the change when the catalog reports the related contract as finished.
 * Otherwise it rebuilds the record from the form and hidden fields and saves it. A successful save
 * hands the new values to the client function EstablecerFaseObra, and every other outcome shows an
 * alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.fasesobras
{
    public partial class uieditar : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdFaseObraID.Value = Request.QueryString["id"];
                    this.LlenarDatos(hdFaseObraID.Value);
                }                
               
            }
        }

        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
       
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        /// <summary>
        /// An unparseable, zero or negative id leaves the form blank, and so does an id with no
        /// matching row.
        /// </summary>
        private void LlenarDatos(string par_id)
        {
            int codigo = 0;
            try
            {
                codigo = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                codigo = 0;
            }

            if (codigo > 0)
            {
                List<FasesObras> lst = this.CatalogoMejoras.ObtenerFaseObras_PorFaseObraID(codigo);
                if (lst.Count > 0)
                {
                    FasesObras sl = lst.FirstOrDefault();
                    hdEstadoID.Value = sl.Estado.EstadoObraID.ToString();
                    txtEstado.Text = sl.Estado.EstadoObraDescipcion;
                    // Descriptions are kept in hidden fields as well as in the text boxes, so
                    // Modificar can rebuild Fase and Estado from them without another query.
                    hdEstado.Value = sl.Estado.EstadoObraDescipcion;
                    hdFaseID.Value = sl.Fase.FaseID.ToString();
                    txtFase.Text = sl.Fase.FaseDescripcion;
                    hdFase.Value = sl.Fase.FaseDescripcion;              
                 
                    txtFechaInicio.Text = sl.FechaInicio.ToShortDateString();
                    txtFechaFin.Text = sl.FechaFin.ToShortDateString();	
                    // The calendars are set to the same dates as the text boxes, which are what
                    // Modificar reads back.
                    CalendarFechaInicio.SelectedDate = sl.FechaInicio;
                    CalendarFechaFin.SelectedDate = sl.FechaFin;
                    hdObraID.Value = sl.ObraID.ToString();
                    txtObservacion.Text = sl.Observacion;
                }
            }
        }

        private void Modificar()
        {        

                 FasesObras fo = new FasesObras();
                 StringBuilder sbscript = new StringBuilder();
                 // Starts at -2 so that when the contract check blocks the edit, the save is
                 // skipped and the alert branch below runs with the finished-contract message.
                 int respuesta = -2;

                  string msgconstruccion="";

                var resultado = CatalogoMejoras.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(Convert.ToInt32(hdObraID.Value), "O");

                if(resultado)
                {
                 msgconstruccion = "No puede editar la Fase de la Obra, ya que el contrato esta Finalizado.";                      
                }
                else
                {
                   
                fo.FaseObraID=Convert.ToInt32(hdFaseObraID.Value);
                fo.ObraID=Convert.ToInt32(hdObraID.Value);
                // Dates are parsed from the text boxes with Convert.ToDateTime, so text that does
                // not parse throws out of the click handler.
                fo.FechaFin = Convert.ToDateTime(txtFechaFin.Text);
                fo.FechaInicio = Convert.ToDateTime(txtFechaInicio.Text);
                fo.Observacion = txtObservacion.Text;
                fo.Fase = new Fase();
                fo.Fase.FaseID = Convert.ToInt32(hdFaseID.Value);
                fo.Fase.FaseDescripcion = hdFase.Value;
                fo.Estado = new EstadoObra();
                fo.Estado.EstadoObraID = Convert.ToInt32(hdEstadoID.Value);
                fo.Estado.EstadoObraDescipcion = hdEstado.Value;

                // The session value is cast to string before conversion, so the user id must be
                // stored in the session as a string.
                int? usuario = Convert.ToInt32((String)Session["usuario"]);
                fo.UsuarioID = Convert.ToInt32(usuario);

                respuesta = CatalogoMejoras.ModificarFaseObra(fo);
                }

                // Zero or a negative result counts as failure. -1 gets a retry message, while
                // other values keep whatever message was set above.
                if (respuesta <= 0)
                {
                    if (respuesta == -1) msgconstruccion = "No pudo editar la fase de obra, por favor vuelva a intentarlo";

                    

                    sbscript.Append(@"alert('" + HttpUtility.JavaScriptStringEncode(msgconstruccion) + "');");
                    ClientScript.RegisterStartupScript(sbscript.ToString().GetType(),  "loadScript", sbscript.ToString(), true);
                }
                else
                {
                    GenerarScript(fo);
                }        
            

        }

        /// <summary>
        /// Numeric ids are written unquoted, while each text value goes through
        /// JavaScriptStringEncode inside single quotes so it forms a valid string literal. The
        /// dates use the full ToString form rather than the short date shown in the form.
        /// </summary>
        private void GenerarScript(FasesObras par_fase_obra)
        {
            StringBuilder sbscript = new StringBuilder();

            sbscript.Append("var oArg = new Object();");
            sbscript.Append("oArg.ObraID=" + par_fase_obra.ObraID + ";");
            sbscript.Append("oArg.FaseObraID=" + par_fase_obra.FaseObraID + ";");
            sbscript.Append("oArg.Fase='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.Fase.FaseDescripcion) + "';");
            sbscript.Append("oArg.EstadoObra='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.Estado.EstadoObraDescipcion) + "';");
            sbscript.Append("oArg.FechaInicio='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.FechaInicio.ToString()) + "';");
            sbscript.Append("oArg.FechaFin='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.FechaFin.ToString()) + "';");
            sbscript.Append("oArg.Observacion='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.Observacion) + "';");
            sbscript.Append("EstablecerFaseObra(oArg);");

             ClientScript.RegisterStartupScript(sbscript.ToString().GetType(), "loadScript", sbscript.ToString(), true);
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
