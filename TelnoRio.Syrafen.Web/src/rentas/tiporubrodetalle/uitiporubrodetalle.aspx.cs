/*
 * Lists every fee type detail returned by CatalogoRentas as an HTML table built by
 * TipoRubroDetalleWebStrategy, after the per-path access check.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uitiporubrodetalle : System.Web.UI.Page
    {
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session user converts to 0 before the access check.
            int par_usuarioID = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuarioID) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (Request.QueryString["id"] != null)
            {
            }
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla();
        }

        /// <summary>
        /// No filter is applied: txtTipoRubroDetalle is not read, so each click renders the full
        /// list from ObtenerTipoRubroDetalle and replaces the previous literal text.
        /// </summary>
        private void LlenarTabla()
        {
            TipoRubroDetalleWebStrategy VerTipoRubroDetalle = new TipoRubroDetalleWebStrategy();
            List<TipoRubroDetalle> lstTipoRubroDetalle = CatalogoRentas.ObtenerTipoRubroDetalle();
            ltTipoRubroDetalle.Text = VerTipoRubroDetalle.VerTipoRubroDetalle(lstTipoRubroDetalle);
        }
    }
}
