/*
 * Shows one PisoEstado and deletes it on request. The first request looks up the record by the id
 * query value, renders it through VerEstadoPisoPorRegistro into ltEstadoPiso and keeps its id in
 * hdEstadoPisoId. A missing id leaves the form empty, and an invalid one also hides the delete
 * button. Eliminar sends the stored id with the session user to CatalogoConstruccion and alerts on
 * a refusal or redirects to the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.construccion.estadopiso;

namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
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

        private void LlenarTabla(string par_estadopiso)
        {
            int estadopiso = 0;
            try
            {
                // Bad or overflowing text throws and leaves the value at 0, which hides
                // btnEliminar below.
                estadopiso = Convert.ToInt32(par_estadopiso);
            }
            catch (Exception)
            {
                estadopiso = 0;
            }

            if (estadopiso > 0)
            {
                List<PisoEstado> iEstadosPisos = CatalogoConstruccion.ObtenerPisoEstadoPorId(estadopiso);
                if (iEstadosPisos.Count > 0)
                {
                    // The renderer is held through the EstadoPisoWebStrategy type, so the concrete
                    // class alone decides the HTML.
                    EstadoPisoWebStrategy EstadoPisoWebStrategy = new VerEstadoPisoPorRegistro();
                    ltEstadoPiso.Text = EstadoPisoWebStrategy.VerEstadoPiso(iEstadosPisos);
                    // Only the first record's id is kept for the delete.
                    hdEstadoPisoId.Value = iEstadosPisos.First().EstadoId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            PisoEstado iEstadoPiso = new PisoEstado();
            iEstadoPiso.EstadoId = Int32.Parse(hdEstadoPisoId.Value);
            int usuario = 0;
            // The cast needs the session value to be a string or null. Null gives user 0.
            usuario =Convert.ToInt32((String)Session["usuario"]);
            iEstadoPiso.UsuarioId = usuario;
            int respuesta = CatalogoConstruccion.EliminarPisoEstado(iEstadoPiso);

            // -1 means the record is still referenced. Other negative codes show an empty alert.
            if (respuesta < 0)
            {
                string alerta = "";
                if (respuesta == -1)
                    alerta = "El Estado Piso no pudo ser eliminado, porque se encuentra relacionado";                

                string javaScript = "alert('" + alerta + "');";
                ClientScript.RegisterStartupScript(javaScript.GetType(), "loadScript", javaScript, true);
            }
            else
                Response.Redirect("/construccion/estadopiso/uiestadopiso.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
