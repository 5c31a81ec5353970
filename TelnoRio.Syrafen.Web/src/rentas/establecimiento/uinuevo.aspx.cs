/*
 * Registers a new establishment. Every load checks the session user's access to the requested path
 * and redirects anyone denied. The save button validates the start date, builds an
 * Establecimientos entity from text boxes and hidden fields, finds the lot from the cadastral id
 * and inserts the entity. Problems appear as JavaScript alerts registered as startup script, and
 * success redirects to the establishment listing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    /// <summary>
    /// Nuevo control de establecimiento
    /// </summary>
    public partial class uinuevo : System.Web.UI.Page
    {
        /// <summary>
        /// catalogo de acceso o permiso
        /// </summary>
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #region page load

        /// <summary>
        /// page load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so with no login the access
            // check receives user 0. A denied check redirects, and the one-argument Redirect ends
            // the request, so no click handler runs.
            int usuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        #endregion
        /// <summary>
        /// metodo de grabacion en BD Ingresar Establecimiento
        /// </summary>
        private void Ingresar()
        {
            DateTime fechaInicio;
            // The date is parsed before any entity is built, so an invalid date shows an alert and
            // returns without touching the database. Parsing follows the server's current culture.
            if (!DateTime.TryParse(txtFechaIncioActividades.Text, out fechaInicio))
            {
                string alertaFecha = "alert('Ingrese una fecha válida (aaaa-mm-dd)');";
                ClientScript.RegisterStartupScript(alertaFecha.GetType(), "loadScript", alertaFecha, true);
                return;
            }
            CatalogoRentas catagolo = new CatalogoRentas();
            CatalogoCatastro catCatastro = new CatalogoCatastro();
            Establecimientos establecimiento = new Establecimientos();
            establecimiento.Direccion = txtDireccion.Text;
            establecimiento.FechaIncioActividades = fechaInicio;
            establecimiento.NombreComercia = txtNombre.Text;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text, here and for
            // the hidden-field values below, so all of them must hold numbers before saving.
            establecimiento.NumeroEstablecimiento = Convert.ToInt32(txtNumeroEstablecimiento.Text);
            establecimiento.Posesion = txtPosesion.Text;
            establecimiento.Referencia = txtReferencia.Text;


            Contribuyentes contribuyente = new Contribuyentes();
            contribuyente.Nombre = txtNombre.Text;
            contribuyente.ContribuyenteID = Convert.ToInt32(HdContribuyenteID.Value);
            establecimiento.Contribuyente = contribuyente;

            // The lot id is looked up from the cadastral id in hdCatastroId and written back into
            // hdLoteID, then read again to build the Lote reference.
            hdLoteID.Value = catCatastro.ObtenerId_Lote_por_Catastro(Convert.ToInt32(hdCatastroId.Value)).ToString();
            Lote lote = new Lote();
            lote.LoteId = Convert.ToInt32(hdLoteID.Value);
            establecimiento.Lote = lote;


            CodigoActividad codigoactividad = new CodigoActividad();
            codigoactividad.ActividadID = Convert.ToInt32(HdCodigoActividad.Value);
            establecimiento.CodigoActividad = codigoactividad;

            CodigoActividadCIIU caciiu = new CodigoActividadCIIU();
            caciiu.CodigoActividadCIIU_ID = Convert.ToInt32(HdCodigoActividadCIIU.Value);
            establecimiento.CodigoActividadCIIU = caciiu;

            int? usrId = Convert.ToInt32((string)Session["usuario"]);



            if (usrId == null)
                establecimiento.UsuarioID = 1;
            else
                establecimiento.UsuarioID = Convert.ToInt32(usrId);




            string mensage = "";
            string returnValue;



            // A lot id of zero or less means the cadastral code has no lot, so the insert is
            // skipped and only an alert is shown.
            if (lote.LoteId <= 0)
            {
                mensage = "El código catastras no tiene un lote asignado";

                returnValue = "alert('" + mensage + "');";
                ClientScript.RegisterStartupScript(returnValue.GetType(), "loadScript", returnValue, true);

            }
            else
            {
                // A negative result is an error: -1 shows the duplicate message and any other
                // negative value shows an alert with empty text. Zero or positive redirects to the
                // listing page.
                int resultado = catagolo.InsertarEstablecimiento(establecimiento);
                if (resultado < 0)
                {
                    mensage = "";
                    if (resultado == -1)
                        mensage = "El Establecimiento ya se encuentra ingresado";

                    returnValue = "alert('" + mensage + "');";
                    ClientScript.RegisterStartupScript(returnValue.GetType(), "loadScript", returnValue, true);
                }
                else
                    Response.Redirect("/rentas/establecimiento/uiestablecimiento.aspx");
            }
        }

        /// <summary>
        /// metodo click del boton guadar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
