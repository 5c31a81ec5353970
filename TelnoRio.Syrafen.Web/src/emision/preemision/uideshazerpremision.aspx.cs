/*
 * Lets an authorized user undo the pre-emission of one year. The first load parses ?id, renders
 * the matching emission with VerEmision and keeps the year in hdAno, or hides the button when
 * nothing matches. The button's postback reads hdAno back and calls DeshacerPreemision with the
 * session user. A negative result becomes an alert; any other result returns to the emission view
 * for that year.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.emision.preemision
{
    // Confirma y deshace la pre-emisión del año (uiveremision: "Deshacer Preemisión", ?id=año).
    public class uideshazerpremision : Page
    {
        protected HiddenField hdAno;
        protected Literal ltAno;
        protected Button btnDeshacer;

        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                int id;
                // When parsing fails, id stays 0, so ?id=abc looks up year 0.
                int.TryParse(Request.QueryString["id"], out id);
                // FindAll keeps only emissions whose AnoID equals the parsed year, so the button
                // stays visible only for an exact match.
                List<Emision> emision = CatalogoAvaluo.ObtenerEmision_PorAnoID(id.ToString()).FindAll(a => a.AnoID == id);
                if (emision.Count > 0)
                {
                    ltAno.Text = new VerEmision().VerEmisiones(emision);
                    hdAno.Value = id.ToString();
                }
                else
                    btnDeshacer.Visible = false;
            }
        }

        protected void btnDeshacer_Click(object sender, EventArgs e)
        {
            Ano ano = new Ano();
            ano.AnoId = int.Parse(hdAno.Value);
            ano.UsuarioId = Convert.ToInt32(Session["usuario"]);
            int par_error = CatalogoAvaluo.DeshacerPreemision(ano);
            if (par_error < 0)
            {
                // -1 means the year was already emitted; every other negative value is reported as
                // a year that does not exist.
                string s = par_error == -1 ? "La pre-emisión no se puede deshacer, porque el año ya fue emitido." : "El año no existe.";
                string script = "alert('" + s + "');";

                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/emision/uiveremision.aspx?id=" + ano.AnoId);
        }
    }
}
