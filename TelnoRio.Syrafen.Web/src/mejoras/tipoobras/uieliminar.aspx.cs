/*
 * Shows one work type for confirmation and deletes it on button click. The first load parses the
 * id query value, renders the matching record and keeps its TipoObraID in hdtipoId. That hidden
 * field is the only source Eliminar uses on postback. A missing or non-positive id hides the
 * delete button. After a deletion the user is sent back to the work-type list, while a negative
 * result stays on the page with a browser alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;


namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uieliminar : Page
    {
        private CatalogoMejoras Catalogo = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            {
                if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
                {
                    Response.Redirect("/noautorizado.aspx");
                }
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }

            }
        }
        private void LlenarTabla(String par_fases)
        {
            Int32 num=0;

            // Any parse failure, including a non-numeric or overflowing value, falls back to 0.
            // The id is then treated like a missing one and the button is hidden.
            try
            {
                num = Convert.ToInt32(par_fases);
            }
            catch (Exception)
            {

                num = 0;
            }

            if (num > 0)
            {
                List<TelnoRio.Syrafen.Catastros.Mejoras.Entidades.TipoObra> colTipoObra = Catalogo.ObtenerTipoObra_PorTipoObraID(num);
                if (colTipoObra.Count > 0)
                {
                    // Rendering goes through the virtual VerTipoObra of a derived strategy held in
                    // a base-typed variable.
                    TipoObraWebStrategy tow = new VerTipoObraPorRegistro();
                    ltTipo.Text = tow.VerTipoObra(colTipoObra);
                    hdtipoId.Value = colTipoObra.FirstOrDefault().TipoObraID.ToString();
                }
            }

            else
                btnEliminar.Visible = false;
            
            }
        private void Eliminar()
        {
            TelnoRio.Syrafen.Catastros.Mejoras.Entidades.TipoObra par_Tipoobra = new TipoObra();
            par_Tipoobra.TipoObraID = int.Parse(hdtipoId.Value);
		    int? usuarioId = Convert.ToInt32((string)Session["usuario"]);
            if(usuarioId == null)
                par_Tipoobra.UsuarioId = 1;
            else
                par_Tipoobra.UsuarioId = Convert.ToInt32(usuarioId);

            // Negative results are treated as failure. -1 means the type is still related to other
            // data and gets an explanatory message; any other negative value shows an empty alert.
            int eliminado = Catalogo.EliminarTipoObra(par_Tipoobra);
            if (eliminado < 0)
            {
                string mensaje = "";
                if (eliminado == -1)
                    mensaje = "El tipo de obra no pudo ser eliminado, porque se encuentra relacionada";
                
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/mejoras/tipoobras/uitipoobra.aspx");
            }

        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
