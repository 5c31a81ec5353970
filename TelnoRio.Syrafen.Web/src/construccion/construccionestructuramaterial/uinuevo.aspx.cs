/*
 * Adds a value for a structure, material and period combination. The first load binds the period
 * list. The save button runs Ingresar, which parses the value and useful life, takes the structure
 * and material ids from hidden fields and the period from the list, and sends everything to
 * IngresarConstruccionEstructuraMaterialesPeriodo.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uinuevo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The list is bound only on the first load, so the chosen period survives the save
                // postback.
                LLenarPeriodos();
            }
        }

        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        private void LLenarPeriodos()
        {
            this.cmbPeriodo.DataSource = this.CatalogoAvaluo.ObtenerPeriodos(new Periodo() { PeriodoDetalle = "" });
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataBind();
        }

        private void Ingresar()
        {
            var catc = new CatalogoConstruccion();

           // decimal.Parse and int.Parse throw on empty or malformed input, including the hidden
           // ids if they were never set. SelectedItem.ToString() returns the item's display text.
           int  resultado = catc.IngresarConstruccionEstructuraMaterialesPeriodo(new ConstruccionEstructuraMateriales()
            {
                Valor = decimal.Parse(txtValor.Text),
                VidaUtil = int.Parse(txtVidaUtil.Text),
                Materiales = new ConstruccionMateriales() { Material_Id = int.Parse(hdMaterialId.Value), Material = txtMaterial.Text },
                Estructura = new Estructura() { EstructuraDetalle = txtEstructura.Text, EstructuraId = int.Parse(hdEstructuraId.Value) },
                Periodo = new Periodo() { PeriodoDetalle = cmbPeriodo.SelectedItem.ToString(), PeriodoId = int.Parse(cmbPeriodo.SelectedValue) }
            });
                // -1 means the structure, material and period combination already exists. Other
                // negatives show an empty alert, and zero or more opens the list.
                if (resultado < 0)
                    {
                        String mensaje = "";
                        if (resultado == -1) mensaje = "Esta combinacón estructura material periodo ya se encuentra ingresada";
                        String script = "alert('" + mensaje + "');";
                        ClientScript.RegisterStartupScript(script.GetType(),
                          "loadScript", script, true);
                    }
                    else
                    {
                        Response.Redirect("/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx");
                    }
              
           
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
