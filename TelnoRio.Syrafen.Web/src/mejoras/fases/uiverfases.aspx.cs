/*
 * Read-only detail view of one phase, chosen by the id query value. After the access check, the
 * first load parses the id and fetches the matching phases. It renders them through the
 * VerFasesPorRegistro strategy into ltFase, then writes new, edit and delete links for that id
 * into ltAcciones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uiverfases : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioID = Convert.ToInt32(this.Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Only the first request renders; without an id query value both literals stay as the
            // markup defines them.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    this.LlenarTabla(Request.QueryString["id"]);
                }


            }
        }

        /// <summary>
        /// Text that fails to convert, for example "abc", falls back to 0. Any id of 0 or below
        /// renders nothing, and neither does an id with no matching phase.
        /// </summary>
        private void LlenarTabla(string par_Fase)
        {
            int FaseId = 0;
            try
            {

                FaseId = Convert.ToInt32(par_Fase);
            }
            catch (Exception ex)
            {
                FaseId = 0;
            }
            if (FaseId > 0)
            {
                List<TelnoRio.Syrafen.Catastros.Mejoras.Entidades.Fase> l = CatalogoMejoras.ObtenerFases_PorFaseId(FaseId);
                if (l.Count > 0)
                {
                    FaseWebStrategy Tipo = new VerFasesPorRegistro();
                    this.ltFase.Text = Tipo.VerFase(l);
                    LlenarAcciones(FaseId);
                }



            }

        }

        /// <summary>
        /// Each link carries the same numeric id, so id 7 yields uieditar.aspx?id=7 and
        /// uieliminar.aspx?id=7; the Nuevo link takes no id.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<a href='/mejoras/fases/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/mejoras/fases/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/mejoras/fases/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            this.ltAcciones.Text = sb.ToString();
        }
    }
}
