/*
 * Code-behind for a page that shows one contributor and deletes it on request. On the first
 * request, the id query value is parsed and the contributor is loaded and rendered through a
 * ContribuyenteWebStrategy subclass. The id is kept in a hidden field. The delete button reads
 * that hidden id, calls CatalogoRentas.EliminarContribuyentes, and then either shows an alert for
 * a negative result or returns to the contributor list.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Linq;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
#endregion

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uieliminar : System.Web.UI.Page
    {
        #region objetos
        CatalogoPermiso Permiso = new CatalogoPermiso();
        /// <summary>
        /// Created along with each page instance and used by both the load step and the delete
        /// step.
        /// </summary>
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        #endregion

        #region Metodos Iniciales
        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = System.Convert.ToInt32(Session["usuario"]);
            // Runs on every request, including the delete postback. Response.Redirect ends the
            // response, so the delete handler is not reached for a user without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // The table is filled only on the first request. The literal and hidden field keep
            // their values in view state for the delete postback.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;
            // A value that is not a number, or that overflows int, is treated as 0.
            try { id = Convert.ToInt32(par_id); }
            catch (Exception) { id = 0; }

            // Zero or negative ids hide the delete button. A positive id with no matching
            // contributor leaves the table empty and the button visible.
            if (id > 0)
            {
                List<Contribuyentes> Del_Contribuyente = CatalogoRentas.ObtenerContribuyentes_PorContribuyentesId(id);
                if (Del_Contribuyente.Count > 0)
                {
                    // Called through the base type's virtual method, so the subclass's override
                    // produces the markup.
                    ContribuyenteWebStrategy Strategia = new VerPorRegistroContribuyente();
                    ltContribuyente.Text = Strategia.VerContribuyentes(Del_Contribuyente);
                    // The hidden field is the only place the delete step reads the id from.
                    hdContribuyenteID.Value = Del_Contribuyente.FirstOrDefault().ContribuyenteID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }
        #endregion

        #region Metodos GridView
        /// <summary>
        /// Deletes the contributor whose id the load step stored in hdContribuyenteID.
        /// </summary>
        private void Eliminar()
        {
            Contribuyentes item = new Contribuyentes();
            item.ContribuyenteID = int.Parse(hdContribuyenteID.Value);
            int r = CatalogoRentas.EliminarContribuyentes(item.ContribuyenteID);
            if (r < 0)
            {
                string Mensaje = "";
                // Only -1 has a message: the contributor is still related to other data. Other
                // negative values produce an alert with empty text.
                if (r == -1)
                {
                    Mensaje = "El Contribuyente no pudo ser eliminado, porque se encuentra relacionado";
                }
                string script = "alert('" + Mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                // On success, the browser returns to the contributor list.
                Response.Redirect("/rentas/contribuyente/uicontribuyentes.aspx");
            }
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
        #endregion
    }
}
