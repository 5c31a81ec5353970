/*
 * Shows an establishment and deletes it on request. After the access check, the first GET with an
 * id renders the record into the ltEstacionamiento literal and stores its id in a hidden field; an
 * id that is not positive hides the delete button instead. Clicking Eliminar passes that id to
 * CatalogoRentas.EliminarEstablecimiento, which shows an alert on a negative result and otherwise
 * returns to the establishment list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        protected void Page_Load(object sender, EventArgs e)
        {
            int _UsuarioId = Convert.ToInt32(Session["usuario"]);
            // Response.Redirect ends the response, so a refused user never reaches the loading
            // step.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, _UsuarioId))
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
            int _EstablecimientoId = 0;
            try
            {
                _EstablecimientoId = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                _EstablecimientoId = 0;
            }
            finally
            {
                // The button is hidden only for ids that are not positive; a positive id with no
                // matching record leaves it visible and the hidden field empty.
                if (_EstablecimientoId > 0)
                {
                    var _Establecimientos = CatalogoRentas.ObtenerEstablecimiento_PorEstablecimientoId(_EstablecimientoId);
                    if (_Establecimientos.Count > 0)
                    {
                        // The HTML comes from VerPorRegistroEstablecimiento, used through the
                        // EstablecimientoWebStrategy type, and the literal outputs it as is.
                        EstablecimientoWebStrategy _VerRegistroEstablecimiento = new VerPorRegistroEstablecimiento();
                        ltEstacionamiento.Text = _VerRegistroEstablecimiento.VerEstablecimientos(_Establecimientos);
                        // The id saved for deletion is the one on the returned record, not the raw
                        // query text.
                        hdEstacionamientoID.Value = _Establecimientos.FirstOrDefault().EstablecimientoID.ToString();
                    }
                }
                else
                    btnEliminar.Visible = false;
            }

        }

        private void Eliminar()
        {
            Establecimientos _Establecimientos = new Establecimientos();
            _Establecimientos.EstablecimientoID = int.Parse(hdEstacionamientoID.Value);

            int _CantidadElementos = CatalogoRentas.EliminarEstablecimiento(_Establecimientos.EstablecimientoID);

            // -1 means the record is still related to other data; any other negative shows an
            // empty alert.
            if (_CantidadElementos < 0)
            {
                string lblsnt = "";
                if (_CantidadElementos == -1)
                    lblsnt = "El Establecimiento no pudo ser eliminado, porque se encuentra relacionado";

                string sbean = "alert('" + lblsnt + "');";
                ClientScript.RegisterStartupScript(sbean.GetType(), "loadScript", sbean, true);
            }
            else
                Response.Redirect("/rentas/establecimiento/uiestablecimiento.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
