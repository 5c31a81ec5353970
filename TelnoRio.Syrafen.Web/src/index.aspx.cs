/*
 * Searches cadastral catalogs from a single text box. btnBuscar_Click rejects text shorter than
 * five characters with a browser alert, then picks a search by the value of cmbOpciones. Each
 * search method copies txtBuscar.Text into a filter, asks CatalogoCatastro (or CatalogoRecaudacion
 * for option 13) for matching rows, and passes them to a WebStrategy class whose HTML replaces
 * ltContenido. Page_Load does nothing, so the page only reacts to the button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.catastro.lote;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.catastro.notaria;
using TelnoRio.Syrafen.Web.catastro.notario;
using TelnoRio.Syrafen.Web.catastro.barrio;
using TelnoRio.Syrafen.Web.catastro.zona;
using TelnoRio.Syrafen.Web.catastro.parroquia;
using TelnoRio.Syrafen.Web.catastro.modo;
using TelnoRio.Syrafen.Web.catastro.tenencia;
using TelnoRio.Syrafen.Web.catastro.lindero;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Web.catastro.propietario;
using TelnoRio.Syrafen.Catastros.General.Catalogo;

namespace TelnoRio.Syrafen.Web
{
    public partial class index : System.Web.UI.Page
    {
        /// <summary>
        /// A new catalog instance is created with each page object, so per request, and it serves
        /// every search except option 13.
        /// </summary>
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e) { }
        /// <summary>
        /// Queues an alert that runs when the page reloads in the browser. The true argument makes
        /// ASP.NET wrap the text in script tags, and a second registration with the same type and
        /// key in one request is ignored.
        /// </summary>
        private void GenerarScript()
        {
            // We build our scrip content
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("alert('Para realizar la consulta necesita un minimo de 5 caracteres!');");

            //Then we register the script
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
        }

        #region "Servicios"
        void LlenarLotePorCodigoCatastral()
        {
            //En este caso se filtrara por zona, el numero de digitos que se le de será su criterio de búsqueda
            if (txtBuscar.Text.Length < 4) { GenerarScript(); return; }
            LoteWebStrategy Svc = new LoteWebStrategy();
            // Only the Zona part of the code is set, so the whole typed text is matched against
            // the zone.
            var codigoCatastral = new CodigoCatastral { Zona = txtBuscar.Text };
            var listaLotes = new List<Lote>();
            listaLotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastral(codigoCatastral);
            ltContenido.Text = Svc.VerLote(listaLotes);

        }
        void LlenarLotePorPropietario()
        {
            if (txtBuscar.Text.Length < 4) { GenerarScript(); return; }
            LoteWebStrategy Svc = new LoteWebStrategy();
            // The Propietario object only carries the text; the catalog is queried with the
            // surname string alone.
            var propietario = new Propietario { Apellidos = txtBuscar.Text};
            var listaLotes = new List<Lote>();
            listaLotes = CatalogoCatastro.ObtenerLotesPorPropietario(propietario.Apellidos);
            ltContenido.Text = Svc.VerLote(listaLotes);

        }
        void LlenarNotaria()
        {
            NotariaWebStrategy Svc = new NotariaWebStrategy();
            // The Notaria, Notario, Barrio, Zona, Parroquia, ModoPropiedades, Tenencia and Lindero
            // searches all share this shape. The typed text goes into one text field of the
            // entity, and the catalog returns the matching rows for the strategy to render.
            var notaria = new Notaria { NotariaDescripcion = txtBuscar.Text };
            var listaNotaria = new List<Notaria>();
            listaNotaria = CatalogoCatastro.ObtenerNotaria(notaria);
            ltContenido.Text = Svc.VerNotaria(listaNotaria);
        }
        void LlenarNotario()
        {
            NotarioWebStrategy Svc = new NotarioWebStrategy();
            var notario = new Notario { Apellidos = txtBuscar.Text };
            var listaNotaria = new List<Notario>();
            listaNotaria = CatalogoCatastro.ObtenerNotario(notario);
            ltContenido.Text = Svc.VerNotaria(listaNotaria);
        }
        void LlenarBarrio()
        {
            BarrioWebStrategy Svc = new BarrioWebStrategy();
            var barrio = new Barrio { BarrioDescripcion = txtBuscar.Text };
            var listaBarrio = new List<Barrio>();
            listaBarrio = CatalogoCatastro.BuscarBarrio(barrio);
            ltContenido.Text = Svc.VerBarrio(listaBarrio);
        }
        void LlenarZona()
        {
            ZonaWebStrategy Svc = new ZonaWebStrategy();
            var zona = new Zona { ZonaDescripcion = txtBuscar.Text };
            var listaZona = new List<Zona>();
            listaZona = CatalogoCatastro.ObtenerZona(zona);
            ltContenido.Text = Svc.VerZona(listaZona);
        }
        void LlenarParroquia()
        {
            ParroquiaWebStrategy Svc = new ParroquiaWebStrategy();
            var parroquia = new Parroquia { ParroquiaDescripcion = txtBuscar.Text };
            var listaparroquia = new List<Parroquia>();
            listaparroquia = CatalogoCatastro.ObtenerParroquia(parroquia);
            ltContenido.Text = Svc.VerParroquia(listaparroquia);
        }
        void LlenarClasificacionLote() { }//ClasificaciónLote
        void LlenarModoLote()
        {
            ModoWebStrategy Svc = new ModoWebStrategy();
            var modo = new ModoPropiedades { Modo = txtBuscar.Text };
            var listaModo = new List<ModoPropiedades>();
            listaModo = CatalogoCatastro.ObteneModosPropiedades(modo);
            ltContenido.Text = Svc.VerModo(listaModo);
        }
        void LlenarTenenciaLote()
        {
            TenenciaWebStrategy Svc = new TenenciaWebStrategy();
            var tenencia = new Tenencia { TenenciaDescripcion = txtBuscar.Text };
            var listaTenencia = new List<Tenencia>();
            listaTenencia = CatalogoCatastro.ObteneTenencia(tenencia);
            ltContenido.Text = Svc.VerTenencia(listaTenencia);
        }
        void LlenarLindero()
        {
            LinderoWebStrategy Svc = new LinderoWebStrategy();
            var lindero = new Lindero { LinderoDescripcion = txtBuscar.Text };
            var listaLindero = new List<Lindero>();
            listaLindero = CatalogoCatastro.ObteneLindero(lindero);
            ltContenido.Text = Svc.VerLindero(listaLindero);
        }
        void LLenarSoloPropietario()
        {
            //BUSCA POR IDENTIDICACION
            var catalogoRecaudacion = new CatalogoRecaudacion();
            // Here the text is treated as an owner identification and looked up through
            // CatalogoRecaudacion instead of CatalogoCatastro. The results are rendered by
            // LotesPropietarioWebStrategy.
            var LotesPropPorId = catalogoRecaudacion.ObtenerLotes_PorIdentificaionPropietario(txtBuscar.Text);
            LotesPropietarioWebStrategy Svc = new LotesPropietarioWebStrategy();
            ltContenido.Text = Svc.VerLotesPropietario(LotesPropPorId);
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // The five-character minimum is checked once for every option, before the switch. For
            // example, "12" triggers the alert and returns without querying, while "12345" reaches
            // the chosen search.
            if (txtBuscar.Text.Length < 5) { GenerarScript(); return; }
            // The drop-down values are the strings "1" to "13". Option 3, option 9 and any unknown
            // value run no query, so this click leaves ltContenido unchanged.
            switch (cmbOpciones.SelectedValue)
            {
                case "1":
                    // Lot searches use options 1 (by the zone part of the cadastral code), 2 (by
                    // owner surname) and 13 (by owner identification).
                    LlenarLotePorCodigoCatastral();
                    break;
                case "2":
                    LlenarLotePorPropietario();
                    break;
                case "3": //Lote - No existe aun
                    break;
                case "4":
                    // Options 4 to 12, except 9, search the Notaria, Notario, Barrio, Zona,
                    // Parroquia, ModoPropiedades, Tenencia and Lindero catalogs in that order.
                    LlenarNotaria();
                    break;
                case "5":
                    LlenarNotario();
                    break;
                case "6":
                    LlenarBarrio();
                    break;
                case "7":
                    LlenarZona();
                    break;
                case "8":
                    LlenarParroquia();
                    break;
                case "9":
                    LlenarClasificacionLote();
                    break;
                case "10":
                    LlenarModoLote();
                    break;
                case "11":
                    LlenarTenenciaLote();
                    break;
                case "12":
                    LlenarLindero();
                    break;
                case "13":
                    LLenarSoloPropietario();
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
