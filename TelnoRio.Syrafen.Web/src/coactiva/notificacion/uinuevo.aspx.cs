/*
 * Lets a user enter a new notification. On the first load, after the access check, it fills in
 * today's date and the name of a default lawyer. That lawyer is the first match of a lawyer search
 * for the text "muni". Saving copies the date and the ten start and end range fields into a
 * Notificacion, adds the session user ID and the same default lawyer's ID, and inserts the record
 * through CatalogoCoactiva. A non-negative result redirects to the notification list; any other
 * result, or an exception, registers an alert script instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0. Response.Redirect with one argument ends the
            // response, so the rest of Page_Load does not run for a user who is refused.
            int _usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, _usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Defaults are set only on the first request, so a postback keeps whatever date the
            // user has typed.
            if (!IsPostBack)
            {
                LlenarComboAbogados("");

              
                txtFecha.Text = DateTime.Now.ToShortDateString();

                // If the lawyer search returns nothing, FirstOrDefault yields null and the name
                // lookup inside LlenarAbogado throws.
                LlenarAbogado();
               
                
            }
        }

        private void LlenarComboAbogados(String par_abogado)
        {
           
        }

        private void LlenarAbogado()
        {
            List<Abogado> AbogadoPordefecto = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido("muni");
            // The name is shown as the surname, a space, then the given name.
            txtNombreAbogado.Text = AbogadoPordefecto.FirstOrDefault().Apellido.ToString() + " " + AbogadoPordefecto.FirstOrDefault().Nombre.ToString();
        }

        private void Guardar()
        {
            try
            {
                Notificacion _notificacion = null;
                _notificacion = new Notificacion();

                // Convert.ToDateTime parses with the current culture, the same culture used to
                // prefill the box. Text it cannot parse throws FormatException, which the catch
                // below turns into an alert.
                _notificacion.Fecha = Convert.ToDateTime(txtFecha.Text);

                _notificacion.ZonaInicio = txtZonaInicio.Text;
                _notificacion.SectorInicio = txtSectorInicio.Text;
                _notificacion.ManzanaInicio = txtManzanaInicio.Text;
                _notificacion.LoteInicio = txtLoteInicio.Text;
                _notificacion.PHInicio = txtPHInicio.Text;

                _notificacion.ZonaFin = txtZonaFin.Text;
                _notificacion.SectorFin = txtSectorFin.Text;
                _notificacion.ManzanaFin = txtManzanaFin.Text;
                _notificacion.LoteFin = txtLoteFin.Text;
                _notificacion.PHFin = txtPHFin.Text;

                int? _usuarioID = 0;
                // The session value is cast to string before conversion, so it must be stored as a
                // string here. A missing value converts to 0.
                _usuarioID = Convert.ToInt32((string)Session["usuario"]);
                _notificacion.UsuarioID = Convert.ToInt32(_usuarioID);

                int _abogadoID = 0;
                
                // The lawyer ID comes from the same "muni" search used for display, not from the
                // page, so the saved ID belongs to the lawyer whose name was shown.
                List<Abogado> AbogadoPordefecto = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido("muni");
                _abogadoID = AbogadoPordefecto.FirstOrDefault().abogadoID;


                int _estado = CatalogoCoactiva.InsertarNotificacion(_notificacion, _abogadoID);
                // Any result of zero or more counts as a successful insert.
                if (_estado >= 0)
                {
                    Response.Redirect("/coactiva/notificacion/uinotificacion.aspx");
                }
                else
                {
                    String mensaje = "";
                    mensaje = "La notificación no fue ingresada correctamente. Por favor intentelo nuevamente.";

                    String script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
            catch (Exception e)
            {
                // The exception message is placed directly into the alert text shown to the user.
                String script = "alert('" + e.Message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Guardar();
        }
    }
}
