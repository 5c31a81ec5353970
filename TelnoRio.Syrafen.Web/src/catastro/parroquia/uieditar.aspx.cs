/*
 * Edits the description of one parish. On first load after the access check, the query-string id
 * fills the text box and a hidden field. On the edit click, Modificar reads the id back from that
 * hidden field and sends the new description with the session user id to the catalog. It then
 * shows an alert for a negative result or returns to the parish list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Filling only on the first load keeps a postback from overwriting the description the
            // user typed.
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
            // A non-numeric id such as "abc" makes Convert throw and becomes 0, so ids of 0 or
            // less skip the query and leave the form empty.
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Parroquia> consulta = CatalogoCatastro.ObtenerParroquiaPorId(id);
                if (consulta.Count > 0)
                {
                    txtParroquia.Text =
                        consulta.FirstOrDefault().ParroquiaDescripcion;
                    hdParroquiaId.Value =
                        consulta.FirstOrDefault().ParroquiaId.ToString();
                }
            }
        }

        private void Modificar()
        {
            Parroquia modificar = new Parroquia();

            int parroquiaId;
            // If no record was loaded the hidden field is empty, TryParse fails and no update is
            // sent.
            if (!int.TryParse(hdParroquiaId.Value, out parroquiaId))
                return;
            modificar.ParroquiaId = parroquiaId;
            modificar.ParroquiaDescripcion = this.txtParroquia.Text;
            
            int usuario = Convert.ToInt32(Session["usuario"]);
            modificar.UsuarioID = usuario;

            int result = CatalogoCatastro.ModificarParroquia(modificar);
            if (result < 0)
            {
                String Errn = "";
                // Only -1, a duplicate description, has a message; other negative codes show an
                // empty alert.
                if (result == -1)
                    Errn = "La Parroquia ya se encuentra ingresada";
                string script = "alert('" + Errn + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/catastro/parroquia/uiparroquia.aspx");
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
