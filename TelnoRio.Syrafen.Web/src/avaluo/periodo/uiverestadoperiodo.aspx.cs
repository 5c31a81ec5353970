/*
 * Shows one valuation period chosen by the "id" query string. Page_Load first checks that the
 * session user may open the requested path. On the first request only, LlenarTabla parses the id,
 * fetches the period, renders it into ltPeriodo through a PeriodoWebStrategy and then builds the
 * action links for the same id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.periodo {
    public partial class uiverestadoperiodo : Page {
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e) {
            // A missing session value converts to 0, so the access check then runs for user 0.
            int UsuarioId = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(this.Request.Url.AbsolutePath, UsuarioId)) {
                Response.Redirect("/noautorizado.aspx");
            }

            // Only the first GET renders; a request without "id" leaves both literals empty.
            if (!IsPostBack) {
                if (Request.QueryString["id"] != null) {
                    LlenarTabla(Request.QueryString["id"]);
                }


            }
        }

        private void LlenarTabla(String par_periodo) {
            int codigo = 0;
            // A non-numeric id such as "abc" becomes 0 and is then dropped by the > 0 check, so a
            // bad id gives an empty page rather than an error.
            try {
                codigo = Convert.ToInt32(par_periodo);
            } catch (Exception) {
                codigo = 0;
            }

            if (codigo > 0) {
                List<Periodo> periodo = CatalogoAvaluo.ObtenerPeriodoPorId(codigo);
                // An empty result renders neither the table nor the action links.
                if (periodo.Count > 0) {
                    // The variable is typed as the base strategy, so a different renderer can
                    // replace VerPeriodoPorRegistro here without other changes.
                    PeriodoWebStrategy PeriodoStrategy = new VerPeriodoPorRegistro();
                    ltPeriodo.Text = PeriodoStrategy.VerPeriodo(periodo);
                    LlenarAcciones(codigo);
                }
            }
        }

        /// <summary>
        /// The edit and delete links carry the id already validated in LlenarTabla, so id 7 yields
        /// uieditar.aspx?id=7 and uieliminar.aspx?id=7.
        /// </summary>
        private void LlenarAcciones(int id) {
            StringBuilder contenedor = new StringBuilder();
            contenedor.Append("<a href='/avaluo/periodo/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            contenedor.Append("<a href='/avaluo/periodo/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            contenedor.Append("<a href='/avaluo/periodo/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = contenedor.ToString();
        }
    }
}
