/*
 * Shows one Fiscalizadores record picked by the id query value, along with links to create, edit
 * or delete. After the access check, the first load parses the id and renders the record through a
 * view strategy. Only after the record is shown does it build the action links with that id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uiverfiscalizador : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath,usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!this.IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(String par_id)
        {
            Int32 fiscalizador_id = 0;

            try
            {
                // Unparsable text becomes 0. A zero, negative or unknown id leaves both literals
                // empty.
                fiscalizador_id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                fiscalizador_id = 0;
            }

            if (fiscalizador_id > 0)
            {
                List<Fiscalizadores> lista = CatalogoMejoras.ObtenerFiscalizadores_PorFiscalizadorId(fiscalizador_id);
                if (lista.Count > 0)
                {
                    FiscalizadorWeStrategy fzw = new VerPorRegistroFiscalizador();
                    ltFiscalizador.Text = fzw.VerFiscalizador(lista);
                    // Runs only when the record was found, so the edit and delete links are built
                    // only for an id that returned a record.
                    LlenarAcciones(fiscalizador_id);
                }
            }
        }

        private void LlenarAcciones(Int32 id)
        {
            StringBuilder sb = new StringBuilder();
            // The id is a positive Int32, so only digits reach the hrefs. The Nuevo link takes no
            // id.
            sb.Append("<a href='/mejoras/fiscalizador/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/mejoras/fiscalizador/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/mejoras/fiscalizador/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = sb.ToString();
        }
    }
}
