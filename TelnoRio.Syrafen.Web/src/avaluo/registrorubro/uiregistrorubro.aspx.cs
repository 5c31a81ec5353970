/*
 * Lists registered rubros that match the text typed in txtRegistroRubro. Page_Load only checks
 * access. The Consultar button passes the text to LlenarTabla, which queries CatalogoAvaluo and
 * writes the HTML table built by RegistroRubroWebStrategy into the ltRegistroRubro literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uiregistrorubro : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect(@"/noautorizado.aspx");
            }

        }
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
         /// <summary>
         /// The parameter par_periodo holds the typed rubro text, which is sent as the Rubro filter
         /// of the query object.
         /// </summary>
         private void LlenarTabla(string par_periodo)
        {
            RegistroRubroWebStrategy verregistrorubro = new RegistroRubroWebStrategy();
            List<RegistroRubros> Lista = CatalogoAvaluo.ObtenerRegistroRubro_PorRubro(new RegistroRubros { Rubro = par_periodo });
            ltRegistroRubro.Text = verregistrorubro.VerRegistroRubros(Lista);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtRegistroRubro.Text);
        }
    }
}
