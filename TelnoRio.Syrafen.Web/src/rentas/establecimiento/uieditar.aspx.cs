/*
 * Edits one establishment record. On the first GET with an id, LlenarTabla fills the text boxes
 * and keeps the establishment, taxpayer, lot and both activity-code ids in hidden fields. When
 * Editar is clicked, Modificar validates the start date, rebuilds an Establecimientos object from
 * those controls and hidden ids, and hands it to CatalogoRentas.ModificarEstablecimiento. A
 * negative result shows an alert, and anything else returns to the establishment list.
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
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        protected void Page_Load(object sender, EventArgs e)
        {
            int _UsuarioId = Convert.ToInt32(Session["usuario"]);
            // A missing session value converts to 0 for this check, and Response.Redirect ends the
            // response, so nothing below runs for a refused user.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, _UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // Filling only on the first GET keeps the user's edits on postback instead of
            // overwriting them with stored values.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    // This runs after LlenarTabla, so the hidden field ends up with the raw query
                    // text, such as "abc", even when no record was loaded.
                    hdEstablecimientoID.Value = Request.QueryString["id"];
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int _EstablecimientoId = 0;
            // Non-numeric or out-of-range text throws and falls back to 0, and the finally block
            // queries only for positive ids, so "15" loads record 15 while "abc" or "-3" leave the
            // form empty.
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
                if (_EstablecimientoId > 0)
                {
                    var _Establecimeinto = CatalogoRentas.ObtenerEstablecimiento_PorEstablecimientoId(_EstablecimientoId);
                    // Only the first returned record is used; an empty list leaves every control
                    // blank.
                    if (_Establecimeinto.Count > 0)
                    {
                        hdEstablecimientoID.Value = _EstablecimientoId.ToString();
                        hdContribuyenteID.Value = _Establecimeinto.FirstOrDefault().Contribuyente.ContribuyenteID.ToString();
                        HdLoteID.Value = _Establecimeinto.FirstOrDefault().Lote.LoteId.ToString();
                        
                        txtDireccion.Text = _Establecimeinto.FirstOrDefault().Direccion.ToString();
                        txtNombre.Text = _Establecimeinto.FirstOrDefault().NombreComercia.ToString();
                        txtNumeroEstablecimiento.Text = Convert.ToString(_Establecimeinto.FirstOrDefault().NumeroEstablecimiento);
                        txtPosesion.Text = _Establecimeinto.FirstOrDefault().Posesion.ToString();
                        txtReferencia.Text = _Establecimeinto.FirstOrDefault().Referencia.ToString();

                        txtLote.Text = _Establecimeinto.FirstOrDefault().cc.ToString();
                        // The date is converted with the current culture, which DateTime.TryParse
                        // also uses in Modificar, so the shown date parses back.
                        txtFechaIncioActividades.Text = Convert.ToString(_Establecimeinto.FirstOrDefault().FechaIncioActividades);

                        txtContribuyente.Text = _Establecimeinto.FirstOrDefault().Contribuyente.Nombre;

                        // The hidden fields carry the activity ids needed to save, while the text
                        // boxes only show descriptions.
                        HdCodigoActivo.Value = _Establecimeinto.FirstOrDefault().CodigoActividad.ActividadID.ToString();
                        txtCodigoActividad.Text = _Establecimeinto.FirstOrDefault().CodigoActividad.Descripcion.ToString();


                        HdCodigoActivoCIIU.Value = _Establecimeinto.FirstOrDefault().CodigoActividadCIIU.CodigoActividadCIIU_ID.ToString();
                        TxTCACIIU.Text = _Establecimeinto.FirstOrDefault().CodigoActividadCIIU.Descripcion.ToString();
                    }
                }
            }

        }

        private void Modificar()
        {
            DateTime fechaInicio;
            // The date is checked before any other parsing, and Modificar returns after the alert,
            // so nothing is saved; TryParse follows the current culture, so formats other than the
            // one named in the message may also pass.
            if (!DateTime.TryParse(txtFechaIncioActividades.Text, out fechaInicio))
            {
                string alertaFecha = "alert('Ingrese una fecha válida (aaaa-mm-dd)');";
                ClientScript.RegisterStartupScript(alertaFecha.GetType(), "loadScript", alertaFecha, true);
                return;
            }
            Establecimientos _AteEdit = new Establecimientos();
            _AteEdit.EstablecimientoID = int.Parse(hdEstablecimientoID.Value);

            _AteEdit.NombreComercia = txtNombre.Text;
            _AteEdit.Direccion = txtDireccion.Text;
            _AteEdit.Contribuyente = new Contribuyentes
            {
                Nombre=txtContribuyente.Text,
                ContribuyenteID = int.Parse(hdContribuyenteID.Value)
            };

            _AteEdit.NumeroEstablecimiento = Convert.ToInt32(txtNumeroEstablecimiento.Text);
            _AteEdit.Referencia = txtReferencia.Text;
            _AteEdit.Posesion = txtPosesion.Text;
            _AteEdit.FechaIncioActividades = fechaInicio;
            _AteEdit.Lote = new TelnoRio.Syrafen.Catastros.Entidades.Lote
            {
                LoteId = int.Parse(HdLoteID.Value)
            };
            // AtividadCodigo receives the text from txtCodigoActividad, which LlenarTabla filled
            // from the activity's Descripcion.
            _AteEdit.CodigoActividad = new CodigoActividad() { 
                ActividadID=int.Parse(HdCodigoActivo.Value),
                AtividadCodigo=txtCodigoActividad.Text
            };

            _AteEdit.CodigoActividadCIIU = new CodigoActividadCIIU
            {
                CodigoActividadCIIU_ID = int.Parse(HdCodigoActivoCIIU.Value),
                Descripcion = TxTCACIIU.Text
            };

            // A missing or zero session user is recorded as user 1.
            int? _idUsuario = Convert.ToInt32((string)Session["usuario"]);

            if (_idUsuario == null || _idUsuario == 0)
                _AteEdit.UsuarioID = 1;
            else
                _AteEdit.UsuarioID = Convert.ToInt32(_idUsuario);

            int _CantidadElementos = CatalogoRentas.ModificarEstablecimiento(_AteEdit);

            // Negative results are failures: -1 shows the duplicate message, and any other
            // negative, such as -2, shows an empty alert. Zero or more redirects to the list.
            if (_CantidadElementos < 0)
            {
                string lblsnt = "";
                if (_CantidadElementos == -1)
                    lblsnt = "El Estacionamiento ya se encuentra ingresado";

                string sbean = "alert('" + lblsnt + "');";
                ClientScript.RegisterStartupScript(sbean.GetType(), "loadScript", sbean, true);
            }
            else
                Response.Redirect("/rentas/establecimiento/uiestablecimiento.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
