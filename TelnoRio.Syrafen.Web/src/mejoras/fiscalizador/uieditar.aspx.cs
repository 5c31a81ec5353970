/*
 * Edits one Fiscalizadores record. On first load the id from the query string is used to fetch the
 * record through CatalogoMejoras and fill the form. The record id is kept in hdFiscalizadorID so
 * it survives the postback. The edit button builds a Fiscalizadores object from the form and the
 * session user and sends it to ModificarFiscalizadores. It then either redirects to the list page
 * or shows a browser alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session entry into 0, and that 0 is what the access
            // check receives.
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId)) { Response.Redirect("/noautorizado.aspx"); }

            // The form is filled only on the first request, because refilling it on postback would
            // replace the typed edits with the stored values before Modificar reads them.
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

            int int_id = 0;
            try
            {
                // Text that is not a valid Int32, such as "abc", makes Convert.ToInt32 throw, and
                // the catch sets the id to 0. Zero and negative ids skip the lookup, so the form
                // stays empty.
                int_id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {

                int_id = 0;
            }

            if (int_id > 0)
            {
                List<Fiscalizadores> DatosFiscalizadores = CatalogoMejoras.ObtenerFiscalizadores_PorFiscalizadorId(int_id);
                if (DatosFiscalizadores.Count > 0)
                {
                    // Only the first returned record is used. Its id goes into the hidden field
                    // that Modificar parses on the postback.
                    hdFiscalizadorID.Value = DatosFiscalizadores.FirstOrDefault().FizcalizadorID.ToString();
                    txtNumero.Text = DatosFiscalizadores.FirstOrDefault().NumeroIdentificacion.ToString();
                    txtNombre.Text = DatosFiscalizadores.FirstOrDefault().Nombre.ToString();
                    txtApellido.Text = DatosFiscalizadores.FirstOrDefault().Apellido;
                }
            }
        }



        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        private void Modificar()
        {

            Fiscalizadores ds = new Fiscalizadores();
            ds.FizcalizadorID = int.Parse(hdFiscalizadorID.Value);
            ds.Nombre = txtNombre.Text;
            ds.Apellido = txtApellido.Text;
            ds.NumeroIdentificacion = txtNumero.Text;
            int? codigoUsuario = Convert.ToInt32(((String)(Session["usuario"])));
            if (!codigoUsuario.HasValue)
                ds.UsuarioID = 1;
            else
                ds.UsuarioID = Convert.ToInt32(codigoUsuario);
            // A negative result means the change was refused. The code -1 shows a duplicate
            // message, other negative codes show an alert with empty text, and zero or above
            // redirects to the list page.
            int codigo = CatalogoMejoras.ModificarFiscalizadores(ds);
            if (codigo < 0)
            {
                string mensaje = "";
                if (codigo == -1)
                    mensaje = "El fiscalizador ya se encuentra ingresado";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/mejoras/fiscalizador/uifiscalizador.aspx");
        }
        
    }
}
