/*
 * Web Forms page that registers a new cadastral code: Page_Load only checks the session user's
 * access, and the save button runs Ingresar, which copies the Zona, Sector, Manzana, Lote and Ph
 * text boxes plus the active flag and observation into a CodigoCatastral and passes it to
 * CatalogoCatastro. A negative result keeps the user on the page with an alert, and any other
 * result redirects to the code list.
 */
using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uinuevo : System.Web.UI.Page
    {
        #region Instancias
        TelnoRio.Syrafen.Catastros.Catalogos.CatalogoCatastro CatalogoCatastro = new TelnoRio.Syrafen.Catastros.Catalogos.CatalogoCatastro();

        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso();
        #endregion

        #region Eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session entry converts to 0, so the access check then runs for user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so an unauthorized user gets no further processing
                // of this page.
                this.Response.Redirect("/noautorizado.aspx");
            }
            
        }
        #endregion

        #region Metodos
        
        


        /// <summary>
        /// Grabar el nuevo código catastral
        /// </summary>

        private void Ingresar()
        {
            TelnoRio.Syrafen.Catastros.Entidades.CodigoCatastral codigocatastral = new TelnoRio.Syrafen.Catastros.Entidades.CodigoCatastral();

            // Text box values are copied exactly as typed, so any format checking of the code
            // parts rests with the catalog call.
            codigocatastral.Zona = this.txtZona.Text;
            codigocatastral.Lote = this.txtLote.Text;
            codigocatastral.Manzana = this.txtManzana.Text;
            codigocatastral.Ph = this.txtPh.Text;
            codigocatastral.Sector = this.txtSector.Text;
            codigocatastral.Activo = this.chkActivo.Checked;
            codigocatastral.Observacion = this.txtObservacion.Text;
            // Cast to string first, so the session must hold the user as a string; an absent entry
            // converts to 0.
            codigocatastral.UsuarioId = Convert.ToInt32((string)(Session["usuario"]));

            int resultado = CatalogoCatastro.IngresarCodigoCatastal(codigocatastral);

            // -1 means the code is already registered; other negative values show an alert with no
            // text, and any other value leaves for the code list.
            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "El código catastral ya se encuentra ingresado";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                this.Response.Redirect("/catastro/codigocatastral/uicodigocatastral.aspx");
        }
        #endregion

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            this.Ingresar();        
        }
    }
}
