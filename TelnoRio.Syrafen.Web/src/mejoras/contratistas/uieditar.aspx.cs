/*
 * Loads one contractor into an edit form and saves the edited values back through the mejoras
 * catalogue. On the first GET, Page_Load checks access, then LlenarTabla fills the text boxes and
 * hidden fields from the id in the query string. On a postback, btnEditar_Click runs Modificar,
 * which rebuilds the entity from those controls and the session user. The hidden contractor id is
 * the state carried between the two requests.
 */
namespace TelnoRio.Syrafen.Web.mejoras.contratistas

{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session entry converts to 0, and the access check decides what that user
            // id may see; an unauthorised request is redirected and ends here.
            int id = System.Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Filling only on the first load keeps the user's edits in the text boxes when the
            // page posts back.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    HDUsuarioID.Value = Request.QueryString["id"];
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int paginas = 0;
            // A non-numeric id such as "abc" throws here and is treated as 0, so nothing is
            // loaded; "12" loads contractor 12.
            try { paginas = Convert.ToInt32(par_id); }
            catch (Exception ex) {
                paginas = 0;
            }

            if (paginas > 0)
            {
                List<Contratistas> Contratistas = CatalogoMejoras.ObtenerContratista_PorContratistaId(paginas);
                if (Contratistas.Count > 0)
                {
                    // Only the first match is used; its id goes into hdContratistaID, which
                    // Modificar parses on the postback.
                    hdContratistaID.Value = Contratistas.FirstOrDefault().ContratistaID.ToString();
                    txtRuc.Text = Contratistas.FirstOrDefault().Ruc.ToString();
                    txtRepresentante.Text = Contratistas.FirstOrDefault().RepresentanteLegal.ToString();
                    txtRazonSocial.Text = Contratistas.FirstOrDefault().RazonSocial;
                    txtNombreC.Text = Contratistas.FirstOrDefault().NombreComercial;
                    txtDireccion.Text = Contratistas.FirstOrDefault().Direccion;
                    txtFono.Text = Contratistas.FirstOrDefault().Telefono;
                }
            }
        }

        private void Modificar()
        {
            Contratistas Contratistas = new Contratistas();
            Contratistas.ContratistaID = int.Parse(hdContratistaID.Value);

            Contratistas.NombreComercial = txtNombreC.Text;
            Contratistas.RepresentanteLegal = txtRepresentante.Text;
            Contratistas.RazonSocial = txtRazonSocial.Text;
            Contratistas.Direccion = txtDireccion.Text;
            Contratistas.Telefono = txtFono.Text;
            Contratistas.Ruc = txtRuc.Text;
            Contratistas.UsuarioId = System.Convert.ToInt32(Session["usuario"]);

            // A negative result is an error code: -1 shows the duplicate message, any other
            // negative value shows an empty alert, and both keep the user on the page. Zero or
            // more redirects to the contractor list.
            int retorno = CatalogoMejoras.ModificarContratista(Contratistas);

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

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
