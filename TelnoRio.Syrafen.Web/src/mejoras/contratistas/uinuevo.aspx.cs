/*
 * Collects a contratista's details from the form and inserts them, after Page_Load has checked the
 * session user's access. On the save click, Ingresar copies each text box and the session user id
 * into a Contratistas object and passes it to InsertarContratista. A non-negative result redirects
 * to the contratista list page; a negative one keeps the page and shows an alert.
 */
namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    using System;
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        protected void Page_Load(object sender, EventArgs e)
        {
            int id = System.Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            Contratistas Contratistas = new Contratistas();
            Contratistas.NombreComercial = txtNombreC.Text;
            Contratistas.RepresentanteLegal = txtRepresentante.Text;
            Contratistas.RazonSocial = txtRazonSocial.Text;
            Contratistas.Direccion = txtDireccion.Text;
            Contratistas.Telefono = txtFono.Text;
            Contratistas.Ruc = txtRuc.Text;
            Contratistas.UsuarioId = System.Convert.ToInt32(Session["usuario"]);

            int retorno = CatalogoMejoras.InsertarContratista(Contratistas);

            // Only -1 has a message; any other negative code shows an alert with empty text.
            if (retorno < 0)
            {
                string mensaje = "";
                if (retorno == -1) mensaje = "El contratista ya se encuentra ingresado";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/mejoras/contratistas/uicontratista.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
