/*
 * Confirms and performs the deletion of one fiscalizador record. The first request parses the id
 * query value, shows the record through the VerPorRegistroFiscalizador strategy and stores its id
 * in hdFiscalizadorID. The Eliminar button then reads that hidden id, calls
 * CatalogoMejoras.EliminarFiscalizadores, and either shows an alert on failure or returns to the
 * fiscalizador list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoMejoras Catalogo = new CatalogoMejoras();

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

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
            int par_id_ = 0;
            try
            {
                // Non-numeric or overflowing input is caught and treated as 0.
                par_id_ = Convert.ToInt32(par_id);
            }
            catch (Exception ex)
            {
                par_id_ = 0;
            }
            if (par_id_ > 0)
            {
                List<Fiscalizadores> FiscalizadoresLista = Catalogo.ObtenerFiscalizadores_PorFiscalizadorId(par_id_);
                if (FiscalizadoresLista.Count > 0)
                {
                    FiscalizadorWeStrategy FiscalizadorWeStrategy = new VerPorRegistroFiscalizador();
                    ltFiscalizador.Text = FiscalizadorWeStrategy.VerFiscalizador(FiscalizadoresLista);
                    // The id stored here comes from the loaded record, not the raw query text, and
                    // it is what Eliminar later deletes.
                    hdFiscalizadorID.Value = FiscalizadoresLista.FirstOrDefault().FizcalizadorID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Fiscalizadores Fiscalizadores = new Fiscalizadores();
            // The hidden field carries the id across the postback from the first load.
            Fiscalizadores.FizcalizadorID = Int32.Parse(hdFiscalizadorID.Value);
            int Retorno = Catalogo.EliminarFiscalizadores(Fiscalizadores.FizcalizadorID);
            // Any negative code shows an alert: -1 means the record is still related to other
            // data, and other negative codes show an empty alert. Zero or above counts as success
            // and redirects.
            if (Retorno < 0)
            {
                string mensaje = "";
                if (Retorno == -1)
                    mensaje = "El fiscalizador no pudo ser eliminado, porque se encuentra relacionado";
                string script = @"alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/mejoras/fiscalizador/uifiscalizador.aspx");
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
