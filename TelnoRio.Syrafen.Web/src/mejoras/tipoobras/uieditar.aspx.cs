/*
 * Edits one TipoObra record, which holds a description and two percentages, ValorAvaluo and
 * ValorFrente. The first load fills the form from ObtenerTipoObra_PorTipoObraID and stores the id
 * in hdTipoId. The edit button runs Modificar, which checks that both percentages are numbers that
 * add up to exactly 100. Only then does it send the record to ModificarTipoObra and either
 * redirect to the list or show an alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            // Response.Redirect with a single argument ends the request, so the form is never
            // filled for a user without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId)) { Response.Redirect("/noautorizado.aspx"); }
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {

            int int_id = 0;
            try
            {
                // Text that is not a valid Int32 becomes 0, and 0, like any non-positive id, skips
                // the lookup.
                int_id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {

                int_id = 0;
            }

            if (int_id > 0)
            {
                List<TipoObra> DatosTipofase = CatalogoMejoras.ObtenerTipoObra_PorTipoObraID(int_id);
                if (DatosTipofase.Count > 0)
                {
                    txtTipo.Text = DatosTipofase.FirstOrDefault().TipoObraDescripcion;
                    // The id kept in hdTipoId is the value Modificar parses when the edit is
                    // submitted.
                    hdTipoId.Value = DatosTipofase.FirstOrDefault().TipoObraID.ToString();
                    txtAvaluo.Text = DatosTipofase.FirstOrDefault().ValorAvaluo.ToString();
                    txtFrente.Text = DatosTipofase.FirstOrDefault().ValorFrente.ToString();
                }
            }
        }



        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        private void Modificar()
        {
            decimal Frente, Avaluo;
            // TryParse reads the text with the request's current culture, which decides the
            // accepted decimal separator. If either value fails to parse, an alert is shown and
            // nothing is saved.
            if (!decimal.TryParse(txtFrente.Text, out Frente) || !decimal.TryParse(txtAvaluo.Text, out Avaluo))
            {
                string scriptFormato = "alert('Los valores de % Avaluo y % Frente deben ser numericos.');";
                ClientScript.RegisterStartupScript(scriptFormato.GetType(), "loadScript", scriptFormato, true);
                return;
            }
            // The sum must equal exactly 100. For example, 60 and 40 pass, while 60.5 and 40
            // (100.5) show the sum alert and move focus to txtAvaluo.
            if ((Avaluo + Frente) == 100)
            {
                TipoObra ds = new TipoObra();
                ds.TipoObraID = int.Parse(hdTipoId.Value);
                ds.TipoObraDescripcion = txtTipo.Text;
                // These parses read the same text that TryParse already accepted, so they yield
                // the same values.
                ds.ValorFrente = decimal.Parse(txtFrente.Text);
                ds.ValorAvaluo = decimal.Parse(txtAvaluo.Text);
                int? codigoUsuario = Convert.ToInt32(((String)(Session["usuario"])));
                if (!codigoUsuario.HasValue)
                    ds.UsuarioId = 1;
                else
                    ds.UsuarioId = Convert.ToInt32(codigoUsuario);
                // The code -1 shows the duplicate message and other negative codes show an empty
                // alert. Zero or a positive code redirects to the type list page.
                int codigo = CatalogoMejoras.ModificarTipoObra(ds);
                if (codigo < 0)
                {
                    string mensaje = "";
                    if (codigo == -1)
                        mensaje = "El tipo de Obra ya se encuentra ingresada";

                    string script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                    Response.Redirect("/mejoras/tipoobras/uitipoobra.aspx");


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
        
    }
}
