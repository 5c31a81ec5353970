/*
 * Shows one year record, chosen by the id query-string value, and lets the user issue it.
 * Page_Load checks the session user's access on every request and fills the display only on the
 * first load. LlenarTabla stores the year id in the hidden field hdAnoId, and Emitir reads it back
 * on the button postback. The code returned by EmitirNuevoAno selects the alert text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uiemision : System.Web.UI.Page
    {
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID)) { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        /// <summary>
        /// Muestra el año; sin un año válido oculta el botón Emitir
        /// </summary>
        void LlenarTabla(string par_ano)
        {
            int AnoId = 0;
            // Text that is not a number, such as id=abc, leaves 0, and a missing id also converts
            // to 0. Zero or a negative id skips the lookup and hides the button.
            try { AnoId = Convert.ToInt32(par_ano); }
            catch (Exception) { AnoId = 0; }
            List<Ano> listaAno = AnoId > 0 ? CatalogoGeneral.ObtenerAnoPorId(AnoId) : new List<Ano>();
            if (listaAno.Count > 0)
            {
                AñoWebStrategy objAnoWebStrategy = new VerRegistroAño();
                ltAno.Text = objAnoWebStrategy.VerAno(listaAno);
                hdAnoId.Value = listaAno.FirstOrDefault().AnoId.ToString();
            }
            else
                btnEmitir.Visible = false;
        }

        void Emitir()
        {
            Ano Ano = new Ano();
            // This relies on hdAnoId holding the id that LlenarTabla wrote; an empty value makes
            // int.Parse throw.
            Ano.AnoId = int.Parse(hdAnoId.Value);
            Ano.UsuarioId = Convert.ToInt32(Session["usuario"]);
            int resultado = CatalogoGeneral.EmitirNuevoAno(Ano);
            string mensaje;
            // Only -1 and -2 are treated as refusals; any other value, including other negatives,
            // counts as success and hides the button.
            if (resultado == -1)
                mensaje = "El año " + Ano.AnoId + " ya fue emitido: ya tiene bloques o propiedades horizontales.";
            else if (resultado == -2)
                mensaje = "El año " + Ano.AnoId + " no se puede emitir: es el año actual o no hay un año actual.";
            else
            {
                mensaje = "El año " + Ano.AnoId + " fue emitido.";
                btnEmitir.Visible = false;
            }
            string script = "alert('" + mensaje + "');";
            ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
        }

        protected void btnEmitir_Click(object sender, EventArgs e)
        {
            Emitir();
        }
    }
}
