/*
 * Shows one lot classification, chosen by the id query value, and deletes it when the button is
 * pressed. On first load Page_Load checks access. LlenarTabla then parses the id, fetches the
 * record, renders it into the literal through a ClasificacionWebStrategy and stores its id in a
 * hidden field. That hidden field is the only state carried to the postback. There Eliminar reads
 * it back, calls the catalog delete, and either shows an alert with the error or redirects to the
 * classification list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;



namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
      

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is passed to the access check like any
            // other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect with one argument ends the request, so nothing below runs for
                // a user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            // The table is filled only on the first request; on postback the hidden field, posted
            // back with the form, carries the id instead.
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
            // A non-numeric id makes Convert throw, and the catch maps it to 0, so "abc" and "0"
            // both end with the delete button hidden.
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<ClasificacionLote> clasificacion = CatalogoCatastro.ObtenerClasificacionLotePorId(id);
                // If the id is positive but no record exists, the button stays visible while the
                // hidden field stays empty, and Eliminar then returns at its TryParse.
                if (clasificacion.Count > 0)
                {
                    ClasificacionWebStrategy ver = new VerClasificacionRegistro();
                    ltClasificacion.Text = ver.VerClasificacion(clasificacion);
                    hdClasificacionCatastroId.Value = clasificacion.FirstOrDefault().ClasificacionId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }
        private void Eliminar()
        {
            ClasificacionLote clasificacion = new ClasificacionLote();
            int clasificacionId;
            if (!int.TryParse(hdClasificacionCatastroId.Value, out clasificacionId))
                return;
            clasificacion.ClasificacionId = clasificacionId;
            int ok = CatalogoCatastro.EliminarClasificacionLote(clasificacion);
            // A negative result is an error code; only -1 gets a message, saying the
            // classification is still related.
            if (ok < 0)
            {
               string mensaje = ""; 
               if(ok==-1)
                    mensaje="La Clasificacion de Lote no se puede eliminar porque esta relacionada";
                string jString = "alert('"+mensaje+"');";
                ClientScript.RegisterStartupScript(jString.GetType(), "loadScript", jString, true);
            }
            else
                Response.Redirect("/catastro/tipocatastro/uiclasificacioncatastro.aspx");
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
