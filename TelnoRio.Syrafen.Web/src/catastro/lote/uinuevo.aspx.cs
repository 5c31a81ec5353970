/*
 * Collects the new-lot form and hands it to IngresarLote as one Lote object, then returns to the
 * lot list. Numbers and dates are parsed from text boxes. Each related record (barrio,
 * classification, cadastral code, notary office, notary, parish, zone, ownership mode, tenure and
 * both crossing streets) is referenced by an id read from a hidden field. Only the barrio,
 * classification and notary office also carry their text description.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario = Convert.ToInt32(Session["usuario"]);
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #region Metodos
        /// <summary>
        /// Nothing here is caught, so an empty or malformed number, date or hidden id throws a
        /// FormatException before IngresarLote is called.
        /// </summary>
        private void Ingresar()
        {
            Catastros.Entidades.Lote lote = new Catastros.Entidades.Lote();
            // Convert.ToDecimal and DateTime.Parse use the server's current culture, so the
            // decimal separator and date order typed must match it.
            lote.Area = Convert.ToDecimal(txtArea.Text);
            lote.AreaGeografica = Convert.ToDecimal(txtAreaGeo.Text);
            lote.Perimetro = Convert.ToDecimal(txtPerimetro.Text);
            lote.PerimetroGeografico = Convert.ToDecimal(txtPerimetroGeo.Text);
            lote.FechaInscripcion = DateTime.Parse(txtFechaInscripcion.Text);
            lote.FechaNotarizacion = DateTime.Parse(txtFechaNotarizacion.Text);
            // The registration date is the server clock at save time, not a form value.
            lote.FechaRegistro = DateTime.Now;
            lote.TieneElectricidad = chElectricidad.Checked;
            lote.TieneAgua = chAgua.Checked;
            lote.TieneAlcantarillado = chAlcantarillado.Checked;
            lote.EstaBloqueado = chBloqueado.Checked;
            lote.EsTerceraEdad = chTerceraEdad.Checked;
            lote.Observacion = txtObservacion.Text;
            lote.Frente_Util = Convert.ToDecimal(txtFrenteUtil.Text);
            lote.FrenteTotal = Convert.ToDecimal(txtFrenteTotal.Text);
            lote.Direccion = txtCalle.Text;
            Barrio barrio = new Barrio();
            barrio.BarrioId = Int32.Parse(hdBarrioId.Value);
            barrio.BarrioDescripcion = txtBarrio.Text;
            lote.Barrio = barrio;

            ClasificacionLote clasLote = new ClasificacionLote();
            clasLote.ClasificacionId = Int32.Parse(hdClasificacionId.Value);
            clasLote.ClasificacionDescripcion = txtClasificacion.Text;
            lote.ClasificacionLote = clasLote;

            CodigoCatastral codigo = new CodigoCatastral();
            codigo.Id = Int32.Parse(hdCatastroId.Value);
            lote.CodigoCatastral = codigo;

            Notaria notaria = new Notaria();
            notaria.NotariaDescripcion = txtNotaria.Text;
            notaria.NotariaId = Int32.Parse(hdNotariaId.Value);
            lote.Notaria = notaria;

            Notario notario = new Notario();
            notario.NotarioId = Int32.Parse(hdNotarioId.Value);
            lote.Notario = notario;

            Parroquia parroquia = new Parroquia();
            parroquia.ParroquiaId = Int32.Parse(hdParroquiaId.Value);
            lote.Parroquia = parroquia;

            Zona zona = new Zona();
            zona.ZonaId = Int32.Parse(hdZonaId.Value);
            lote.Zona = zona;

            ModoPropiedades modo = new ModoPropiedades();
            modo.ModoId = Int32.Parse(hdModoId.Value);
            lote.ModoPropiedades = modo;

            Tenencia tenencia = new Tenencia();
            tenencia.TenenciaId = Int32.Parse(hdTenenciaId.Value);
            lote.Tenencia = tenencia;

            Via via1 = new Via();
            via1.ViaID = Int32.Parse(hdInterseccionUno.Value);
            lote.Interseccion1 = via1;

            Via via2 = new Via();
            via2.ViaID = Int32.Parse(hdInterseccionDos.Value);
            lote.Interseccion2 = via2;

            // The session value is cast to String, so the user id must be stored there as text.
            Int32 usuarioId = Convert.ToInt32((String)Session["usuario"]);
            lote.UsuarioId = usuarioId;
            // Pendiente and Caracteristica are sent as new, empty objects rather than null.
            lote.Pendiente = new Pendiente();
            lote.Caracteristica = new Caracteristica();

            CatalogoCatastro.IngresarLote (lote);
        }
#endregion

        #region Eventos
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            // The redirect runs only if Ingresar returned normally; on an exception the user stays
            // on the form.
            Ingresar();
            Response.Redirect("/catastro/lote/uilote.aspx");
        }
        #endregion
    }
}
