/*
 * Shows one contract picked by the id query value and deletes it on request. Page_Load checks
 * access, then on the first load keeps the id in a hidden field and renders the contract into the
 * literal through a view strategy. The delete button's postback reads that id back, asks the
 * catalog to delete it, and then either shows an alert or returns to the contract list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoMejoras Catalogo = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            // This runs on postbacks too. The default Response.Redirect overload ends the
            // response, so a denied user never reaches the code below.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The id is kept as raw text for the delete postback. LlenarTabla hides the
                    // button when the text isn't a positive number.
                    this.hdContratoId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }

                
            }
        }

        private void LlenarTabla(String par_fases)
        {
            Int32 idFase = 0;

            try
            {
                // Text that Convert.ToInt32 rejects, such as "abc", becomes 0. Both that and a
                // parsed "-3" end up in the else branch.
                idFase = Convert.ToInt32(par_fases);
            }
            catch (Exception)
            {
                idFase = 0;
            }

            if (idFase > 0)
            {
                List<Contrato> lista = Catalogo.ObtenerContrato_PorContratoID(idFase);
                // When no contract matches, nothing is rendered but the delete button stays
                // visible.
                if (lista.Count > 0)
                {
                    ContratoWebStrategy cow = new VerRegistroContrato();
                    ltContrato.Text = cow.VerContrato(lista);
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Contrato item = new Contrato();
            item.ContratoID = Convert.ToInt32(this.hdContratoId.Value);


            Int32 result = 0;
            result = Catalogo.EliminarContrato(item.ContratoID);
            // A result of -1 gets the related-record message and any other negative shows an empty
            // alert. A result of 0 or more counts as deleted and redirects.
            if (result < 0)
            {
                String mensaje = "";
                if (result == -1)
                    mensaje = "El Contrato no pudo ser eliminado, porque se encuentra relacionada";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/mejoras/contrato/uicontrato.aspx");
            }
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
