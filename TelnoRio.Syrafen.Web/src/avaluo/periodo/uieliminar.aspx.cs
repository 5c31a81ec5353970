/*
 * Shows one Periodo, rendered by VerPeriodoPorRegistro, as a confirmation view, and deletes it
 * through CatalogoAvaluo.EliminarPeriodo when Eliminar is clicked. Page_Load checks access and
 * fills the view only on the first request. LlenarTabla writes the period id into hdPeriodoId,
 * which tells the delete postback which record to remove. Error codes from the catalog become
 * browser alerts, and success redirects to the period list.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

#endregion

namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #region Page Load

        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.Redirect with only a URL ends the current request, so an unauthorized user
            // never reaches the loading code below.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    
                }
            }
        }

        #endregion
               

        #region Metodos
        /// <summary>
        /// Llenar tabla con los registros enconrados. En caso de no tener un identificador valido oculta el boton Eliminar
        /// </summary>
        /// <param name="par_periodo">Identificador del periodo</param>
        private void LlenarTabla(string par_periodo)
        {
            int id = 0;

            try
            {
                id = Convert.ToInt32(par_periodo);
            }
            catch (Exception)
            {
                id = 0;
            }

            // An id that is zero, negative or not a number hides btnEliminar, so no delete can be
            // posted from this page. A valid id with no matching period leaves the button visible
            // and hdPeriodoId empty.
            if (id > 0)
            {
                List<Periodo> periodo = CatalogoAvaluo.ObtenerPeriodoPorId(id);

                if (periodo.Count > 0)
                {
                    PeriodoWebStrategy par_strategy = new VerPeriodoPorRegistro();
                    ltPeriodo.Text = par_strategy.VerPeriodo(periodo);
                    hdPeriodoId.Value = periodo.FirstOrDefault().PeriodoId.ToString();
                }

            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        { 
            Periodo periodo = new Periodo();

            // Only the id is set on the Periodo, so EliminarPeriodo receives no other field values
            // from this page.
            periodo.PeriodoId = int.Parse(hdPeriodoId.Value);
            int par_error = CatalogoAvaluo.EliminarPeriodo(periodo);
            // -1 means the period is referenced by other records and -2 means it is the active
            // one. Both codes leave the user on the page with an alert.
            if (par_error < 0)
            {
                string s = "";
                if (par_error == -1)
                    s = "El Periodo no pudo ser eliminado, porque se encuentra relacionado";
                if (par_error == -2)
                    s = "El Periodo no pudo ser eliminado, porque se encuentra ACTIVO";

                string script = "alert('" + s + "');";

                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/avaluo/periodo/uiperiodo.aspx");
        }

        #endregion

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
