/*
 * Code-behind for editing a registro rubro. On first load it binds the type list. When an id query
 * string is present, it stores the id in a hidden field and fills the controls from the catalog
 * record. On Editar it rebuilds the entity from the controls and sends it to
 * ModificarRegistroRubro, then either alerts on a negative result or redirects to the list page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uieditar : System.Web.UI.Page
    {
        //Catalogos
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Types are bound before LlenarTabla, so the SelectedValue it assigns refers to an
                // item already in the list. Binding runs only on first load because view state
                // keeps the items across postbacks.
                LlenarTipoRubro();

                if (Request.QueryString["id"] != null)
                {
                    hdRegistroRubroID.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        /// <summary>
        /// Generar Tabla
        /// </summary>
        private void LlenarTabla(string par_registro_rubro_id)
 {
            // Non-numeric input such as "abc" fails conversion and falls back to 0, which skips
            // the lookup just as 0 or a negative id does; "12" loads record 12.
            var identificador = 0;
            try
            {
                identificador = Convert.ToInt32(par_registro_rubro_id);
            }
            catch (Exception)
            {
                identificador = 0;
            }

            if (identificador > 0)
            {
                var reg_rubro = CatalogoAvaluo.ObtenerRegistroRubro_PorID(identificador);

                // When the catalog returns several rows, only the first one fills the controls.
                if (reg_rubro.Count > 0)
                {
                    this.txtRubro.Text = reg_rubro.FirstOrDefault().Rubro;
                    this.cmbTipoRubro.SelectedValue = reg_rubro.FirstOrDefault().TipoRubro.TipoRubroID.ToString();
                    this.rdbPorcentaje.Checked = reg_rubro.FirstOrDefault().Es_Porcentaje;
                    this.rdbValor.Checked = reg_rubro.FirstOrDefault().Es_Valor;
                    this.chkAplicaDescunto.Checked = reg_rubro.FirstOrDefault().AplicaDescuento;
                    this.chkAplicaInteres.Checked = reg_rubro.FirstOrDefault().AplicaInteres;
                }
            }
        }

        /// <summary>
        /// Modificar Registro Rubro
        /// </summary>
        private void Modificar()
        {
            RegistroRubros reg_rubro = new RegistroRubros();

            // Requires the hidden id set on first load; if the page was opened without a numeric
            // id, int.Parse throws here.
            reg_rubro.RegistroRubroID = int.Parse(this.hdRegistroRubroID.Value);
            reg_rubro.Rubro = txtRubro.Text;
            reg_rubro.TipoRubro = new TipoRubro();
            reg_rubro.TipoRubro.TipoRubroID = Convert.ToInt32(cmbTipoRubro.SelectedValue);
            reg_rubro.AplicaDescuento = chkAplicaDescunto.Checked;
            reg_rubro.AplicaInteres= chkAplicaInteres.Checked;
            reg_rubro.Es_Porcentaje = rdbPorcentaje.Checked;
            reg_rubro.Es_Valor= rdbValor.Checked;

            var usuario = Convert.ToInt32((string)Session["usuario"]);
            reg_rubro.UsuarioID = usuario;

            var id = CatalogoAvaluo.ModificarRegistroRubro(reg_rubro);
            // A negative result means failure: -1 shows the duplicate message, any other negative
            // value shows an empty alert, and zero or a positive value redirects to the list page.
            if (id < 0)
            {
                var smsg = "";
                if (id == -1) smsg = "El Registro Rubro ya se encuentra ingresado";
                var msg = "alert('" + smsg + "');";
                ClientScript.RegisterStartupScript(msg.GetType(), "loadScript", msg, true);
            }
            else
                Response.Redirect("/avaluo/registrorubro/uiregistrorubro.aspx");
        }

        private void LlenarTipoRubro()
        {

            cmbTipoRubro.DataSource = CatalogoAvaluo.Obtener_Tipo_Rubro();
            // Text and value come from the TipoRubroDescripcion and TipoRubroID properties of each
            // bound item, which matches the TipoRubroID string assigned in LlenarTabla.
            cmbTipoRubro.DataTextField = "TipoRubroDescripcion";
            cmbTipoRubro.DataValueField = "TipoRubroID";
            cmbTipoRubro.DataBind();

        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
