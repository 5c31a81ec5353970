/*
 * Lists the issues for the year typed in txtAno. Page_Load only checks access and redirects
 * unauthorized users. The button handler calls LlenarTabla, which fetches the issues from the
 * avaluo catalog and has EmisionWebStrategy write the HTML into ltEmisiones.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Collections.Generic;
using TelnoRio.Syrafen.Administracion.Catalogo;


namespace TelnoRio.Syrafen.Web.emision
{
    public partial class uiemision : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        protected void Page_Load(object sender, EventArgs e)
        {
            #region seguridad
            // A missing session value converts to 0 before the access check.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            } 
            #endregion


        }
        private void LlenarTabla()
        {
            EmisionWebStrategy Emision = new EmisionWebStrategy();
            // The year text is passed as typed, without conversion, and each search replaces what
            // the literal held before.
            List<Emision> emision = CatalogoAvaluo.ObtenerEmision_PorAnoID(txtAno.Text);
            ltEmisiones.Text = Emision.VerEmisiones(emision);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla();
        }


    }
}
