/*
 * Shows one tipo rubro detalle and deletes it on request. After the access check, the first load
 * parses the id query value and fetches the matching records. It renders them with
 * VerRegistroTipoRubroDetalle into ltTipoDetalle and stores the first record's RubroID in
 * hdTipoDetalleID. The delete button later reads that hidden field, so the id comes back with the
 * posted form. A negative result from EliminarTipoRubroDetalle shows an alert; otherwise the user
 * returns to the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {

            //Verificar Si tiene acceso a la página
            int vusuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, vusuario))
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

        private void LlenarTabla(string par_id)
        {

            int id = 0;
            // Non-numeric text such as "x7" throws and is turned into 0. Any id of 0 or less hides
            // the delete button.
            try { id = Convert.ToInt32(par_id); }
            catch (Exception) { id = 0; }

            if (id > 0)
            {
                List<TipoRubroDetalle> Lcat0 = CatalogoRentas.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(id);

                if (Lcat0.Count > 0)
                {
                    TipoRubroDetalleWebStrategy vVisor = new VerRegistroTipoRubroDetalle();
                    ltTipoDetalle.Text = vVisor.VerTipoRubroDetalle(Lcat0);

                    //Agregar id 
                    hdTipoDetalleID.Value = Lcat0.FirstOrDefault().RubroID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            TipoRubroDetalle vTipoRubroDetalle = new TipoRubroDetalle();
            // int.Parse needs the hidden field that LlenarTabla fills; empty text throws.
            vTipoRubroDetalle.RubroID = int.Parse(hdTipoDetalleID.Value);

            int vResultado = CatalogoRentas.EliminarTipoRubroDetalle(vTipoRubroDetalle.RubroID);
            if (vResultado < 0)
            {
                string mensaje_error = "";
                // Going by its message, -1 means the record is still referenced elsewhere. Other
                // negative codes show an alert with empty text.
                if (vResultado == -1)
                    mensaje_error = "El Tipo Rubro Detalle no pudo ser eliminado, porque se encuentra relacionado";
                string script = "alert('" + mensaje_error + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/rentas/tiporubrodetalle/uitiporubrodetalle.aspx");

        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
