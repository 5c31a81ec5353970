/*
 * Form for creating a tipo rubro detalle. Page_Load only checks access. On save, Ingresar
 * validates the value and builds a TipoRubroDetalle with its parent TipoRubros, description, title
 * flag, value, value type and session user. It passes the entity to
 * CatalogoRentas.InsertarTipoRubroDetalle, then redirects to the list on success or shows an alert
 * on a negative result.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uinuevo : System.Web.UI.Page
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
        }

        private void Ingresar()
        {
            decimal valor;
            // TryParse uses the current culture. On failure the alert is registered and the method
            // returns before any entity is built, so nothing is inserted.
            if (!decimal.TryParse(txtValor.Text, out valor))
            {
                string alertaNumero = "alert('Ingrese un valor numérico válido');";
                ClientScript.RegisterStartupScript(alertaNumero.GetType(), "loadScript", alertaNumero, true);
                return;
            }
            TipoRubroDetalle vTipoDetalle = new TipoRubroDetalle();
            TipoRubros vTipoRubro = new TipoRubros();
            vTipoRubro.TipoRubroDescripcion = txtTipoRubro.Text;
            // The parent id comes from the hidden field, not from the text box; empty text makes
            // Convert.ToInt32 throw.
            vTipoRubro.TipoRubroID = Convert.ToInt32(hdTipoRubroID.Value);
            vTipoDetalle.Tipo = vTipoRubro;

            vTipoDetalle.RubroDescrip = txtDescrip.Text;
            vTipoDetalle.Es_Titulo = Ckb_Estitulo.Checked;
            vTipoDetalle.Valor = valor;
            vTipoDetalle.Tipo_Valor = DropDownListTipoValor.SelectedValue;

            // The session value must be a string or null; null converts to 0.
            int? vUsuario_id = Convert.ToInt32((string)Session["usuario"]);
            if (vUsuario_id == null)
                vTipoDetalle.Usuario = 1;
            else
                vTipoDetalle.Usuario = Convert.ToInt32(vUsuario_id);

            int vResultado = CatalogoRentas.InsertarTipoRubroDetalle(vTipoDetalle);
            if (vResultado < 0)
            {
                string mensaje_error = "";
                // -1 is the duplicate case; other negative codes show an alert with empty text.
                if (vResultado == -1)
                    mensaje_error = "El Tipo Rubro Detalle ya se encuentra ingresado";
                string script = "alert('" + mensaje_error + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/rentas/tiporubrodetalle/uitiporubrodetalle.aspx");

        }


        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
