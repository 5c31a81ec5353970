/*
 * Shows one work state picked by the id query value and deletes it on request. On the first load,
 * after the access check, LlenarTabla renders the record through a view strategy and copies its id
 * into a hidden field. The delete button's postback reads that field, asks the catalog to delete
 * the state, and then either alerts or returns to the work state list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoMejoras Catalogo = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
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

        private void LlenarTabla(String par_estado_obra)
        {
            Int32 idEstadoObra = 0;

            try
            {
                // Unparsable text falls to 0, and both 0 and negative values hide the delete
                // button.
                idEstadoObra = Convert.ToInt32(par_estado_obra);
            }
            catch (Exception)
            {
                idEstadoObra = 0;
            }

            if (idEstadoObra > 0)
            {
                List<EstadoObra> lista = Catalogo.ObtenerEstadoObra_PorEstadoObraID(idEstadoObra);
                if (lista.Count > 0)
                {
                    EstadoObraWebStrategy eow = new VerEstadoObraPorRegistro();
                    ltEstadoObra.Text = eow.VerEstadoObra(lista);
                    // The stored id comes from the loaded record rather than the query text, so it
                    // is set only when a record was found. The list can't be empty here, so
                    // FirstOrDefault returns an item.
                    hdEstadoObraId.Value = lista.FirstOrDefault().EstadoObraID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        private void Eliminar()
        {
            EstadoObra item = new EstadoObra();
            // int.Parse throws on an empty or non-numeric value, so this step depends on the
            // hidden field that LlenarTabla fills.
            Int32 estado_obra = int.Parse(hdEstadoObraId.Value);

            Int32 result = 0;
            result = Catalogo.EliminarEstadoObra(estado_obra);
            // A result of -1 gets the related-record message and other negatives show an empty
            // alert. A result of 0 or above redirects to the list.
            if (result < 0)
            {
                String mensaje = "";
                if (result == -1)
                    mensaje = "El estado de obra no pudo ser eliminado, porque se encuentra relacionada";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/mejoras/estadoobras/uiestadoobra.aspx");
            }
        }
    }
}
