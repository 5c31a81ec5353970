/*
 * Shows one record's details for the id in the query string, but only to a session profile allowed
 * on this page. Page_Load checks access, then on first load hands the id to LlenarTabla, which
 * parses it, fetches matching rows, renders them through a strategy object into ltModo and then
 * calls LlenarAcciones to write new, edit and delete links into ltAcciones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uivermodo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to profile 0, which is still passed to the access
            // check.
            int perfilId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, perfilId))
            { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                if ((Request.QueryString["id"])!=null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }
        void LlenarTabla(string par_modo)
        {
            int con_modo = 0;
            try
            {
                // A non-numeric or overflowing id such as "abc" falls back to 0, so nothing is
                // rendered.
                con_modo = Convert.ToInt32(par_modo);
            }
            catch (Exception)
            {
                con_modo = 0;
                
            }
            
            if (con_modo > 0)
            {
                List<ModoPropiedades> LaFila = CatalogoCatastro.ObtenerModoPropiedadesPorId(con_modo);
                // With no rows, both literals stay empty and no action links appear.
                if (LaFila.Count>0)
                {
                    ModoWebStrategy verModo = new VerModoPorRegistro();
                    ltModo.Text = verModo.VerModo(LaFila);
                    LlenarAcciones(con_modo);
                }
            }
        }
        void LlenarAcciones(int id)
        {
            StringBuilder acciones = new StringBuilder();
            acciones.Append("<a href='/catastro/modo/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            acciones.Append("<a href='/catastro/modo/uieditar.aspx?id="+id+"' class='aboton'>Editar</a><br />");
            acciones.Append("<a href='/catastro/modo/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = acciones.ToString();
        }
    }
}
