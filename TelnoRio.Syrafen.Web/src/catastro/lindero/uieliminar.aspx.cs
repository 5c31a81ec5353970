/*
 * Deletes one lindero record chosen by the "id" query value. Page_Load checks the signed-in user's
 * access. On the first request, LlenarTabla renders the record into ltLindero and keeps its id in
 * hdLinderoId. On the postback from btnEliminar, Eliminar reads that hidden id back, asks
 * CatalogoCatastro to delete it, and then either shows an alert or returns to the lindero list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Data.SqlClient;

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            //segurida con los roles
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            // Session["usuario"] holds the user id; a user without access is sent away before any
            // record is loaded.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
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

        /// <summary>
        /// A value that is not a whole number, such as "abc", becomes 0 and hides the delete
        /// button, so no deletion can be posted for it.
        /// </summary>
        private void LlenarTabla(string par_barrio)
        {
            int barrio = 0;
            try
            {
                barrio = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                barrio = 0;
            }

            if (barrio > 0)
            {
                List<Lindero> iLinderoes = CatalogoCatastro.ObtenerLinderoPorId(barrio);
                if (iLinderoes.Count > 0)
                {
                    LinderoWebStrategy LinderoWebStrategy = new VerLinderoPorRegistro();
                    ltLindero.Text = LinderoWebStrategy.VerLindero(iLinderoes);
                    // The hidden field carries the id across the postback, because Eliminar reads
                    // it from here rather than from the query string.
                    hdLinderoId.Value = iLinderoes.First().LinderoId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Lindero iLindero = new Lindero();
            iLindero.LinderoId = Int32.Parse(hdLinderoId.Value);

            // A negative result means the delete did not happen; -1 is the only code that gets
            // message text, for a record that is still related elsewhere.
            int respuesta = CatalogoCatastro.EliminarLindero(iLindero);

            if (respuesta < 0)
            {
                string alerta = "";
                if (respuesta == -1)
                    alerta = "El Lindero no pudo ser eliminado, porque se encuentra relacionado";                

                string javaScript = "alert('" + alerta + "');";
                ClientScript.RegisterStartupScript(javaScript.GetType(), "loadScript", javaScript, true);
            }
            else
                Response.Redirect("/catastro/lindero/uilindero.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        
    }
}
