using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Catalogos;
using TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades;
using TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebAdministracion.Auditoria.catastro.lote
{
    public partial class uilote : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }
        }

        /// <summary>
        /// Clears every result literal so a new search does not show values left from a previous
        /// one.
        /// </summary>
        private void Borrar()
        {
            ltBloque.Text = "";
            ltContruccion.Text = "";
            ltLindero.Text = "";
            ltLote.Text = "";
            ltPiso.Text = "";
            ltPropietario.Text = "";
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Borrar();
            CatalogoCatastroAu catastro = new CatalogoCatastroAu();
            List<LoteAu> lotes = catastro.ObtenerLotePorCodigoCatastral(txtBuscar.Text.Trim());
            if (lotes.Count == 0)
                return;

            int loteId = lotes[0].LoteId;
            LoteConsulta consulta = new LoteConsulta();
            CatalogoConstruccionAu construccion = new CatalogoConstruccionAu();
            ltLote.Text = consulta.ObtenerLote(lotes);
            ltPropietario.Text = consulta.ObtenerPropietario(catastro.ObtenerPropietarioPorIdLote(loteId));
            ltLindero.Text = consulta.ObtenerLindero(catastro.ObtenerLinderoPorIdLote(loteId));
            ltBloque.Text = consulta.ObtenerBloque(construccion.ObtenerBloquePorIdBloque(loteId));
            ltPiso.Text = consulta.ObtenerPiso(construccion.ObtenerPisoPorIdLote(loteId));
            ltContruccion.Text = consulta.ObtenerEstructura(construccion.ObtenerPisoMaterialesEstructuraPorIdLote(loteId));
        }
    }
}
