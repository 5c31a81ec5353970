/*
 * Edits the description of one Archivador record. The first request loads the record named by the
 * id query value into the text box and hdArchivadorId, which carries its id through the postback.
 * The edit button then runs Modificar, which saves both values and either alerts on a negative
 * result or returns to the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
        Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0. Response.Redirect ends the response, so a
            // denied user never reaches the loading code.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_id)
        { 
           int id =0;
            
            // A null id converts to 0, and text that is not a whole number or overflows throws and
            // is reset to 0. So ?id=abc, like ?id=-3, skips the lookup.
            try{
                    id = Convert.ToInt32(par_id);
            }
            catch (Exception){
                    id=0;
            }
            if (id > 0)
            {
                List<Archivadores> entidad = CatalogoArchivador.ObtenerArchivadoresPorArchivadorID(id);

                if (entidad.Count > 0)
                {
                    txtArchivador.Text = entidad.FirstOrDefault().ArchivadorD;                            
                    hdArchivadorId.Value = entidad.FirstOrDefault().ArchivadorId.ToString();
                }
            }
            
                
        }

        private void Modificar()
        {
            Archivadores entidad = new Archivadores();
            // int.Parse needs the hidden field that LlenarTabla sets. Without a loaded record it
            // throws.
            entidad.ArchivadorId = int.Parse(hdArchivadorId.Value);            
            entidad.ArchivadorD = txtArchivador.Text;
            int resultado = CatalogoArchivador.ModificarArchivadores(entidad);                
            // Only -1, a duplicate description, has a message. Other negative codes show an empty
            // alert, and zero or more counts as success.
            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "El Archivador ya se encuentra ingresado";                
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/archivo/archivador/uiarchivador.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
