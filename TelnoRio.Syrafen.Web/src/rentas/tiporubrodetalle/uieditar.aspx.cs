/*
 * Edits one TipoRubroDetalle record. On first load it checks the session user's access, reads the
 * id from the query string and fills the form controls and hidden ids through CatalogoRentas. When
 * the edit button is clicked, it validates Valor as a decimal and rebuilds the record from the
 * controls and hidden fields. It then sends the record to ModificarTipoRubroDetalle and either
 * shows an alert or redirects to the list page. The hidden fields carry the record and type ids
 * across the postback.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is what the access check receives.
            int par_usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                // Redirect ends the request here, so the form is never filled for a user without
                // access.
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    // This runs after LlenarTabla, so the hidden id ends up as the raw
                    // query-string text even when no record was found.
                    HDTipoRubroDetalleID.Value = Request.QueryString["id"];
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            // A value that fails to convert, or is zero or negative, leaves the form empty. For
            // example, '15' loads record 15, while 'x' or '-3' load nothing.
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
                List<TipoRubroDetalle> list = CatalogoRentas.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(id);
                if (list.Count > 0)
                {
                    // Only the first returned record fills the controls.
                    hdTipoRubroID.Value = list.FirstOrDefault().Tipo.TipoRubroID.ToString();
                    HDTipoRubroDetalleID.Value = list.FirstOrDefault().RubroID.ToString();
                    txtTipoRubro.Text = list.FirstOrDefault().Tipo.TipoRubroDescripcion;
                    txtDescrip.Text = list.FirstOrDefault().RubroDescrip.ToString();
                    txtTipo_Valor.Text = list.FirstOrDefault().Tipo_Valor.ToString();
                    txtValor.Text = list.FirstOrDefault().Valor.ToString();
                    Ckb_Estitulo.Checked = list.FirstOrDefault().Es_Titulo;
                    
                }
            }
        }

        private void Modificar()
        {
            decimal valor;
            // Valor is parsed with the server's current culture. On failure an alert is shown and
            // nothing is saved.
            if (!decimal.TryParse(txtValor.Text, out valor))
            {
                string alertaNumero = "alert('Ingrese un valor numérico válido');";
                ClientScript.RegisterStartupScript(alertaNumero.GetType(), "loadScript", alertaNumero, true);
                return;
            }
            TipoRubroDetalle TipoRubroD = new TipoRubroDetalle();

            TipoRubros TipoRubro = new TipoRubros();
            TipoRubro.TipoRubroDescripcion = txtDescrip.Text;
            // The type id comes from the hidden field filled at load time, so the detail stays
            // under its original type.
            TipoRubro.TipoRubroID = Convert.ToInt32(hdTipoRubroID.Value);
            TipoRubroD.Tipo = TipoRubro;

            TipoRubroD.RubroDescrip = txtDescrip.Text;
            TipoRubroD.RubroID = Convert.ToInt32(HDTipoRubroDetalleID.Value);
            TipoRubroD.Es_Titulo = Ckb_Estitulo.Checked;
            TipoRubroD.Valor = valor;
            TipoRubroD.Tipo_Valor = txtTipo_Valor.Text;
            int? idusuario = Convert.ToInt32((String)Session["usuario"]);
            if (idusuario == null) TipoRubroD.Usuario = 1; else TipoRubroD.Usuario = Convert.ToInt32(idusuario);
            
            int ID = CatalogoRentas.ModificarTipoRubroDetalle(TipoRubroD);
            // A result of -1 means the detail already exists, and a non-negative result sends the
            // user to the list page.
            if (ID < 0)
            {
                String Msg = "";
                if (ID == -1) Msg = "El Tipo Rubro Detalle ya se encuentra ingresado";
                String cadena = "alert('" + Msg + "');";
                ClientScript.RegisterStartupScript(cadena.GetType(), "loadScript", cadena, true);
            }
            else
                Response.Redirect("/rentas/tiporubrodetalle/uitiporubrodetalle.aspx");
        }
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
