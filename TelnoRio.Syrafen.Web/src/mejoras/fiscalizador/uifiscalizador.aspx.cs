/*
 * Searches inspectors by a name or surname text and renders the matches as HTML in a Literal.
 * After the access check, a first request with an id query value uses that value as the search
 * text, while a click on Consultar uses the text box instead. Both paths go through LlenarTabla,
 * which queries the catalog and lets FiscalizadorWeStrategy format the resulting list.
 */
namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using TelnoRio.Syrafen.Administracion.Catalogo;

    public partial class uifiscalizador : Page
    {
        #region Variables

        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioLogueado = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioLogueado))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The query string value is used as the search text itself, not as a numeric
                    // key.
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtFiscalizador.Text);
        }

        /// <summary>
        /// par_tenencia holds whatever search text the caller passes: the query value or the text
        /// box contents.
        /// </summary>
        private void LlenarTabla(string par_tenencia)
        {
           
            FiscalizadorWeStrategy webStrategy = new FiscalizadorWeStrategy();
            List<Fiscalizadores> fiscalizador = CatalogoMejoras.ObtenerFiscalizadores_PorFiscalizadorNombreApellido(par_tenencia);
            
            ltFiscaslizador.Text = webStrategy.VerFiscalizador(fiscalizador);
        
        }
        
    }
}
