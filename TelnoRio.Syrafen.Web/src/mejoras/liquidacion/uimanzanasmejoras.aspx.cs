/*
 * Shows the EstablecerManzana records of one recaudación and adds new ones to it. The id query
 * value is stored in hdRecaudacionId, which drives every catalog call. LlenarDatos renders the
 * records through VerManzanasEstablecidas and copies the parent's Emitido value into hdEmitido. On
 * Guardar, that value gates Ingresar: an empty or zero value allows the insert, while any other
 * value shows an alert instead. Ingresar sends the four text boxes and the session user to
 * InsertarManzanas_y_detalles, redraws the list, and turns any exception into a browser alert.
 */
namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using TelnoRio.Syrafen.Administracion.Catalogo;

    public partial class uimanzanasmejoras : System.Web.UI.Page
    {
        #region Variables

        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        
        private bool band = false;

        #endregion    

        protected void Page_Load(object sender, EventArgs e)
        {
            // The query id is read on every request, including postbacks, so hdRecaudacionId and
            // the list are refreshed before a button handler runs.
            if (Request.QueryString["id"] != null)
            {
                hdRecaudacionId.Value = Request.QueryString["id"];
                LlenarDatos(Request.QueryString["id"]);
            }

            int usuarioLogueado = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioLogueado))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                LlenarDatos(Request.QueryString["id"]);
            }
        }

        private void LlenarDatos(string par_id)
        {
            int id = 0;
            
            // A non-numeric id becomes 0 through the catch, and then nothing is loaded.
            try
            { id = Convert.ToInt32(par_id); }
            catch(Exception)
            { id = 0; }

            #region ID

            if (id > 0)
            {
                List<EstablecerManzana> manzanasEstabl = CatalogoMejoras.ObtenerEstablecerManzana_PorRecaudacionID(Convert.ToInt32(hdRecaudacionId.Value));
                
                if(manzanasEstabl.Count >0)
                {
                    // Emitido of the first record's Recaudacion is kept in a hidden field so the
                    // save button can check it on postback without another query; an empty list
                    // leaves the field unwritten.
                    hdEmitido.Value = manzanasEstabl.FirstOrDefault().Recaudacion.Emitido.ToString();

                    VerManzanasEstablecidas manzanas = new VerManzanasEstablecidas();
                    ltManzanas.Text = manzanas.VerManzanas(manzanasEstabl);
                }
                
            }

            #endregion
        }

        /// <summary>
        /// Método que se encarga de ingresar las manzanas establecidas de la recaudación
        /// </summary>
        private void Ingresar()
        {
            if (band == false)
            {
                try
                {
                    #region Ingresar

                    CatalogoMejoras catalogo = new CatalogoMejoras();
                    EstablecerManzana manzanaEstablecida = new EstablecerManzana();

                    manzanaEstablecida.Zona = txtZona.Text;
                    manzanaEstablecida.Sector = txtsector.Text;
                    manzanaEstablecida.Manzana = txtmanzana.Text;
                    manzanaEstablecida.Lote = txtLote.Text;

                    // The session value is cast to string before conversion, so a value stored as
                    // another type throws InvalidCastException, which the catch below turns into
                    // an alert.
                    manzanaEstablecida.UsuarioId = Convert.ToInt32((string)Session["usuario"]);

                    // The recaudación id comes from the hidden field, not from the query string,
                    // so the insert goes to the record loaded on this page.
                    catalogo.InsertarManzanas_y_detalles(manzanaEstablecida, Convert.ToInt32(hdRecaudacionId.Value));
                    
                    LlenarDatos(hdRecaudacionId.Value);

                    #endregion
                    
                    LlenarDatos(hdRecaudacionId.Value);
                }
                catch (Exception ex)
                {
                    // JavaScriptStringEncode escapes quotes and line breaks in the exception
                    // message so that it can sit inside the single-quoted alert string.
                    String script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
        }
   
        #region Events

        protected void btnGuardar_Click(object sender, EventArgs e)
        {

            int emitido = 0;

            if (hdEmitido.Value != "")
            {
                // The hidden value must be numeric text; for example, "0" lets the insert proceed,
                // while "1" shows the already-emitted alert.
                emitido = Convert.ToInt32(hdEmitido.Value);

                if (emitido == 0)
                {
                    Ingresar();
                }
                else
                {
                    String script = "alert('Ya esta emitido, no puede ser modificado.');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }

            }
            else
            {
               // An empty hdEmitido, as when no records were loaded for this id, is treated as not
               // emitted.
               Ingresar();
            }
        }
        #endregion

        /// <summary>
        /// método que viene siendo limpiar cajas de texto
        /// </summary>
        private void Limpiar()
        {
            // These are the same four boxes whose values Ingresar copies into the new record.
            txtZona.Text = null;
            txtsector.Text = null;
            txtmanzana.Text = null;
            txtLote.Text = null;
        }


    }
}
