/*
 * Edits an existing lot. On the first GET the lot named by the id query value is loaded and copied
 * into the form. Each related entity's id goes into a hidden field and its description into a text
 * box. On save, the handler re-reads the lot from the catalog. If the lot is not blocked,
 * Modificar rebuilds a Lote from the form, sends it to ModificarLote and the page redirects to the
 * lot list. If it is blocked, an alert is shown and the form is refilled from the stored record.
 * The hidden fields carry state between requests, so LlenarDatos must have run earlier before
 * Modificar can parse them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uieditar : System.Web.UI.Page
    {
        /// <summary>
        /// Catalog used for every read and for the update; a new one is created with each page
        /// instance.
        /// </summary>
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();


        protected void Page_Load(object sender, EventArgs e)
        {


            // Convert.ToInt32 turns a missing session value into 0, and the access check then
            // decides for that id.
            int usuario = Convert.ToInt32(Session["usuario"]);

            // The check runs on every request, postbacks included, before any data is touched.
            // Response.Redirect ends the response, so nothing below runs for a refused user.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // The form is filled only on the first GET. On postback the controls keep their posted
            // values through view state, and refilling here would overwrite the user's edits.
            if (!IsPostBack)
            {



                if (Request.QueryString["id"] != null)
                {
                    // The raw id is kept in the hidden field. int.Parse on the next line throws if
                    // the id is not numeric.
                    hdLoteId.Value = Request.QueryString["id"];
                    int id = int.Parse(Request.QueryString["id"]);

                    List<Lote> Lote = CatalogoCatastro.ObtenerLotesPorId(id);



                    // Only the first lot the catalog returns for this id is shown.
                    LlenarDatos(Lote.FirstOrDefault());


                }

            }





        }

        #region METODOS
        /// <summary>
        /// Copies a loaded lot into the controls. Every related object (CodigoCatastral, Notaria,
        /// Notario, Zona, Parroquia and the rest) is dereferenced, so the lot must arrive with all
        /// of them populated. Modificar later reads back the ids stored in the hidden fields, not
        /// the display texts.
        /// </summary>
        private void LlenarDatos(Lote lote)
        {
            hdLoteId.Value = lote.LoteId.ToString();
            hdCatastroId.Value = lote.CodigoCatastral.Id.ToString();
            // Shows the cadastral code as its five parts joined by hyphens, e.g. zone 1, sector 2,
            // block 3, lot 4, ph 0 gives "1-2-3-4-0". This text is display only; saving uses
            // hdCatastroId.
            txtCatastro.Text = lote.CodigoCatastral.Zona
                + "-" + lote.CodigoCatastral.Sector
                + "-" + lote.CodigoCatastral.Manzana
                + "-" + lote.CodigoCatastral.Lote
                + "-" + lote.CodigoCatastral.Ph;


            hdNotariaId.Value = lote.Notaria.NotariaId.ToString();
            txtNotaria.Text = lote.Notaria.NotariaDescripcion;

            hdNotarioId.Value = lote.Notario.NotarioId.ToString();
            // Notary shown surname first, then given names.
            txtNotario.Text = lote.Notario.Apellidos + " " + lote.Notario.Nombres;

            hdZonaId.Value = lote.Zona.ZonaId.ToString();
            txtZona.Text = lote.Zona.ZonaDescripcion;

            hdParroquiaId.Value = lote.Parroquia.ParroquiaId.ToString();
            txtParroquia.Text = lote.Parroquia.ParroquiaDescripcion;

            hdBarrioId.Value = lote.Barrio.BarrioId.ToString();
            txtBarrio.Text = lote.Barrio.BarrioDescripcion;

            hdClasificacionId.Value = lote.ClasificacionLote.ClasificacionId.ToString();
            txtClasificacion.Text = lote.ClasificacionLote.ClasificacionDescripcion;

            hdModoId.Value = lote.ModoPropiedades.ModoId.ToString();
            txtModo.Text = lote.ModoPropiedades.Modo;

            hdTenenciaId.Value = lote.Tenencia.TenenciaId.ToString();
            txtTenencia.Text = lote.Tenencia.TenenciaDescripcion;

            hdInterseccionUno.Value = lote.Interseccion1.ViaID.ToString();
            txtInterseccionUno.Text = lote.Interseccion1.ViaDescripcion;

            hdInterseccionDos.Value = lote.Interseccion2.ViaID.ToString();
            txtInterseccionDos.Text = lote.Interseccion2.ViaDescripcion;


            txtArea.Text = lote.Area.ToString();
            txtPerimetro.Text = lote.Perimetro.ToString();
            txtAreaGeo.Text = lote.AreaGeografica.ToString();
            txtPerimetroGeo.Text = lote.PerimetroGeografico.ToString();
            // Dates are written with the server's current culture. Modificar parses them back with
            // DateTime.Parse under that same culture.
            txtFechaInscripcion.Text = lote.FechaInscripcion.ToString();
            txtFechaNotarizacion.Text = lote.FechaNotarizacion.ToString();

            // The calendars open on the stored dates.
            CalendarFechaInscripcion.SelectedDate = lote.FechaInscripcion;
            CalendarFechaNotarizacion.SelectedDate = lote.FechaNotarizacion;
            txtObservacion.Text = lote.Observacion;
            chAgua.Checked = lote.TieneAgua;
            chAlcantarillado.Checked = lote.TieneAlcantarillado;
            chElectricidad.Checked = lote.TieneElectricidad;
            chBloqueado.Checked = lote.EstaBloqueado;
            // The blocked flag is also kept as "True" or "False" in a hidden field.
            hdBloqueado.Value = chBloqueado.Checked.ToString();
            chTerceraEdad.Checked = lote.EsTerceraEdad;
            txtCalle.Text = lote.Direccion;
            txtFrenteUtil.Text = lote.Frente_Util.ToString();
            txtFrenteTotal.Text = lote.FrenteTotal.ToString();

        }

        /// <summary>
        /// Builds a fresh Lote only from posted controls and hidden fields, then sends it to
        /// ModificarLote. Related entities carry little more than their ids. Convert.ToDecimal,
        /// DateTime.Parse and int.Parse throw on empty or malformed text, and no exception is
        /// caught here.
        /// </summary>
        private void Modificar()
        {
            Lote LoteGrabar = new Lote();

            LoteGrabar.Area = Convert.ToDecimal(txtArea.Text);
            LoteGrabar.AreaGeografica = Convert.ToDecimal(txtAreaGeo.Text);
            LoteGrabar.Perimetro = Convert.ToDecimal(txtPerimetro.Text);
            LoteGrabar.PerimetroGeografico = Convert.ToDecimal(txtPerimetroGeo.Text);

            LoteGrabar.FechaInscripcion = DateTime.Parse(txtFechaInscripcion.Text);

            LoteGrabar.FechaNotarizacion = DateTime.Parse(txtFechaNotarizacion.Text);

            // The registration time becomes the server's current time on every save.
            LoteGrabar.FechaRegistro = DateTime.Now;



            LoteGrabar.TieneElectricidad = chElectricidad.Checked;
            LoteGrabar.TieneAgua = chAgua.Checked;
            LoteGrabar.TieneAlcantarillado = chAlcantarillado.Checked;
            LoteGrabar.EstaBloqueado = chBloqueado.Checked;
            LoteGrabar.EsTerceraEdad = chTerceraEdad.Checked;

            LoteGrabar.Observacion = txtObservacion.Text;
            LoteGrabar.Frente_Util =Convert.ToDecimal(txtFrenteUtil.Text);
            LoteGrabar.FrenteTotal = Convert.ToDecimal(txtFrenteTotal.Text);
            LoteGrabar.Direccion = txtCalle.Text;

            Barrio barrio = new Barrio();
            barrio.BarrioId = int.Parse(hdBarrioId.Value);
            barrio.BarrioDescripcion = txtBarrio.Text;
            LoteGrabar.Barrio = barrio;

            ClasificacionLote Clasificacion = new ClasificacionLote();
            Clasificacion.ClasificacionId = int.Parse(hdClasificacionId.Value);
            Clasificacion.ClasificacionDescripcion = txtClasificacion.Text;
            LoteGrabar.ClasificacionLote = Clasificacion;

            CodigoCatastral CodigoCatastral = new CodigoCatastral();

            CodigoCatastral.Id = int.Parse(hdCatastroId.Value);
            LoteGrabar.CodigoCatastral = CodigoCatastral;




            Notaria Notaria = new Notaria();
            Notaria.NotariaDescripcion = txtNotaria.Text;
            Notaria.NotariaId = int.Parse(hdNotariaId.Value);
            LoteGrabar.Notaria = Notaria;


            Notario Notario = new Notario();
            Notario.NotarioId = int.Parse(hdNotarioId.Value);
            LoteGrabar.Notario = Notario;

            Parroquia Parroquia = new Parroquia();
            Parroquia.ParroquiaId = int.Parse(hdParroquiaId.Value);
            LoteGrabar.Parroquia = Parroquia;




            Zona Zona = new Zona();
            Zona.ZonaId = int.Parse(hdZonaId.Value);
            LoteGrabar.Zona = Zona;

            Tenencia TenenciaGraba = new Tenencia();

            TenenciaGraba.TenenciaId = int.Parse(hdTenenciaId.Value);
            LoteGrabar.Tenencia = TenenciaGraba;

            ModoPropiedades ModoPropiedades = new ModoPropiedades();
            ModoPropiedades.ModoId = int.Parse(hdModoId.Value);
            LoteGrabar.ModoPropiedades = ModoPropiedades;


            Via Interseccion1 = new Via();
            Interseccion1.ViaID = int.Parse(hdInterseccionUno.Value);
            LoteGrabar.Interseccion1 = Interseccion1;


            Via Interseccion2 = new Via();
            Interseccion2.ViaID = int.Parse(hdInterseccionDos.Value);
            LoteGrabar.Interseccion2 = Interseccion2;

            // The session user is recorded as the user who made this change.
            int usuario = Convert.ToInt32((string)Session["usuario"]);
            LoteGrabar.UsuarioId = usuario;

            // The lot to update is identified by the id stored on the first load.
            LoteGrabar.LoteId = int.Parse(hdLoteId.Value);
            // Pendiente and Caracteristica are sent as new empty objects rather than null.
            LoteGrabar.Pendiente = new Pendiente();
            LoteGrabar.Caracteristica = new Caracteristica();

            CatalogoCatastro.ModificarLote(LoteGrabar);


        }



        #endregion

        #region HANDLERS
        /// <summary>
        /// The blocked state is re-read from the stored lot, not taken from the checkbox, so
        /// unticking it on the form does not allow the edit. When the lot is not blocked it is
        /// saved and the page redirects to the list. Otherwise the posted edits are discarded and
        /// the form is refilled.
        /// </summary>
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Lote loteActual = CatalogoCatastro.ObtenerLotesPorId(Convert.ToInt32(hdLoteId.Value)).FirstOrDefault();
            if (loteActual != null && !loteActual.EstaBloqueado)
            {
                Modificar();
                Response.Redirect("/catastro/lote/uilote.aspx");
           }
            else
            {
                StringBuilder mensaje = new StringBuilder();
                mensaje.Append("alert('El lote Seleccionado esta bloqueado. No puede ser editado.');");


                // The fixed key "loadScript" registers the script once per page. The final true
                // tells ASP.NET to wrap it in script tags.
                ClientScript.RegisterStartupScript(mensaje.ToString().GetType(), "loadScript", mensaje.ToString(), true);
                List<Lote> Lote = CatalogoCatastro.ObtenerLotesPorId(Convert.ToInt32(hdLoteId.Value));



                LlenarDatos(Lote.FirstOrDefault());

            }
               
        }

        #endregion





    }



}
