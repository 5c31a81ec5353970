/*
 * Shows one year record read-only. The first request with a numeric id fetches the year, renders
 * it to HTML through the VerRegistroAño strategy into ltAno, and writes action links for that id
 * into ltAcciones. Access is checked on every request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uiverano : System.Web.UI.Page
    {
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID)) { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }  
            }
        }

        void LlenarTabla(string par_ano)
        {
            int AnoId = 0;
            // Text that fails conversion becomes 0, and ids of 0 or below skip the lookup, so
            // neither literal is filled.
            try { AnoId = Convert.ToInt32(par_ano); }
            catch (Exception) { AnoId = 0; }
            if (AnoId > 0) {
                List<Ano> listaAno = CatalogoGeneral.ObtenerAnoPorId(AnoId);
                if (listaAno.Count > 0)
                {
                    AñoWebStrategy objAnoWebStrategy = new VerRegistroAño();
                    ltAno.Text = objAnoWebStrategy.VerAno(listaAno);
                    // Links are written only when the year exists, so an unknown id shows neither
                    // the record nor any actions.
                    LlenarAcciones(AnoId);

                }
            }
        }

        void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<a href='/general/ano/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is an int, so concatenating it puts only digits into the href; uieditar reads
            // it back from its id query parameter.
            sb.Append("<a href='/general/ano/uieditar.aspx?id="+id+"' class='aboton'>Cambiar Año Actual</a><br />");
            sb.Append("<a href='/general/ano/uiemision.aspx?id=" + id + "' class = 'aboton'>Emitir</a><br />");
            

            ltAcciones.Text = sb.ToString();
        }

    }
}
