/*
 * Creates a unified basic salary record. The year combo is bound on the first request. The save
 * button builds the entity from the amount box, selected year, active checkbox and session user,
 * then inserts it. It either redirects to the salary list or shows an alert on a negative result.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uinuevo : System.Web.UI.Page
    {

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                LlenarCombo();
            }
        }

        /// <summary>
        /// This instance serves LlenarCombo; Ingresar creates its own local catalog of the same
        /// name, which hides this field inside that method.
        /// </summary>
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        private void LlenarCombo()
        {
            List<Ano> AnoLista = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataSource = AnoLista;
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }

        private void Ingresar()
        {
            CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

            RemuneracionBasicaUnificada Remuneracion = new RemuneracionBasicaUnificada();
            // Convert.ToInt32 accepts only whole numbers, so "425" is stored while "425.50" throws
            // FormatException, which nothing on this page catches.
            Remuneracion.Remuneracion = Convert.ToInt32(txtRemuneracion.Text);
            Remuneracion.AnoID = Int32.Parse(cmbAno.SelectedValue);
            Remuneracion.Actual = chActivo.Checked;
            Remuneracion.UsuarioID = Convert.ToInt32((string)Session["usuario"]);

            //Insertar el registro
            int Retorno = CatalogoGeneral.InsertarRemuneracion(Remuneracion);
            // Negative results keep the user on the form; -1 gets the duplicate message, and any
            // other negative value shows an empty alert.
            if (Retorno < 0)
            {
                string mensaje = "";
                if (Retorno == -1)
                    mensaje = "La remuneración ya se encuentra ingresada";
                string script = @"alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

            }
            else
                Response.Redirect("/general/remuneracionbasicaunificada/uiremuneracion.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
