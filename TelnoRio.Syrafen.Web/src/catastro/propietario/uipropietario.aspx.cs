/*
 * Looks up propietarios by surname and shows them through PropietarioWebStrategy. A search can
 * start in two ways. On the first request, an id in the query string is used directly as the
 * surname text. Alternatively, the consult button first requires at least four characters and
 * otherwise shows an alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;


namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public class uipropietario : Page
    {
        protected TextBox txtPropietario;
        protected Button btnConsultar;
        protected Literal ltPropietario;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // The query-string path skips the four-character check that the button applies.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void GenerarScript()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            // Registered under the same type and key pattern as other alerts, so only one script
            // per type and key is emitted per response; true adds the script tags.
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
        }

        private void LlenarTabla(string par_propietario)
        {

            PropietarioWebStrategy propietarioStrategy = new PropietarioWebStrategy();

            // The parameter goes into Apellidos, so both entry points search by surname only.
            List<Propietario> listPropietario = CatalogoCatastro.ObtenerPropietarioPorApellidosNombres(new Propietario
            {
                Apellidos = par_propietario,
            });


            ltPropietario.Text = propietarioStrategy.VerPropietario(listPropietario);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // For example, "Paz" has 3 characters and triggers the alert, while "Ruiz" has 4 and
            // runs the search; spaces count toward the length.
            if (txtPropietario.Text.Length < 4)
            {
                GenerarScript();
            }
            else
            {
                LlenarTabla(txtPropietario.Text);
            }

        }

    }
}
