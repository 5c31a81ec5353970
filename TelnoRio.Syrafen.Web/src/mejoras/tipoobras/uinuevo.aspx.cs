/*
 * Creates a TipoObra from a description and two percentages, % Frente and % Avaluo. After the
 * access check, a click on btnGuardar calls Ingresar. Ingresar parses both values, requires them
 * to add up to exactly 100, builds a TipoObra with the session user's number and sends it to
 * InsertarTipoObra. A non-negative result redirects to the TipoObra list; a negative one shows an
 * alert and keeps the user on the form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #region Metodos
        private void Ingresar()
        {
            decimal frente, avaluo;
            // Parsing follows the current culture's decimal separator. If the front value fails,
            // the avaluo value is never parsed, because || stops early.
            if (!decimal.TryParse(txtFrente.Text, out frente) || !decimal.TryParse(txtAvaluo.Text, out avaluo))
            {
                string scriptFormato = "alert('Los valores de % Avaluo y % Frente deben ser numericos.');";
                ClientScript.RegisterStartupScript(scriptFormato.GetType(), "loadScript", scriptFormato, true);
                return;
            }

            // Decimal equality is exact: 60 and 40, or 60.5 and 39.5, pass, while 33.33 and 66.66
            // give 99.99 and are rejected.
            if (avaluo + frente == 100)
            {


                CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
                TipoObra nuevo = new TipoObra()
                {
                    TipoObraDescripcion = txtTipoObra.Text
                };

                nuevo.ValorFrente = decimal.Parse(txtFrente.Text);
                nuevo.ValorAvaluo = decimal.Parse(txtAvaluo.Text);

                // The session's user number is converted and stored as UsuarioId on the new
                // record.
                int? usu_id = Convert.ToInt32((string)Session["usuario"]);
                if (!usu_id.HasValue)
                    nuevo.UsuarioId = 1;
                else
                    nuevo.UsuarioId = Convert.ToInt32(usu_id);

                int id = CatalogoMejoras.InsertarTipoObra(nuevo);
                // Negative results mean the insert failed. Only -1 gets a message, so any other
                // negative code shows an empty alert.
                if (id < 0)
                {
                    String mensaje = "";

                    if (id == -1)
                        mensaje = "La Tipo de Obra ya se encuentra ingresada";

                    string script = "alert('" + mensaje + "');";
                    // All alerts here share the "loadScript" key and the string type, so at most
                    // one is registered per request.
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                {
                    Response.Redirect("/mejoras/tipoobras/uitipoobra.aspx");
                }
            }
            else
            {
                string mensaje = "";

                mensaje = "La suma de % Avaluo y % Frente debe ser igual al 100%.";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

                txtAvaluo.Focus();
            }
        }
        #endregion

        #region Eventos Control
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
        #endregion
    }
}
