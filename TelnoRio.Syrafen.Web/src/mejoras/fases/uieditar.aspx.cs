using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System.Collections.Generic;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();


        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuarioID = Convert.ToInt32(Session["usuario"]);

            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuarioID) == false)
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
        private void LlenarTabla(String par_id)
        {
            int faseId = 0;

            try
            {
                faseId = Convert.ToInt32(par_id);
            }
            catch (Exception) { faseId = 0; }

            if (faseId > 0)
            {
                //Hace el llamado a la capa de negocio, para obtener con el id enviado, la fase seleccionada
                List<Fase> lstFases = CatalogoMejoras.ObtenerFases_PorFaseId(faseId);
                if (lstFases.Count > 0)
                {
                    txtFase.Text = lstFases.FirstOrDefault().FaseDescripcion;
                    hdFaseId.Value = lstFases.FirstOrDefault().FaseID.ToString();
                }
            }
        }
        private void Modificar()
        {
            //Creamos un objeto
            Fase faseEdicion = new Fase();
            // asignamos a el objeto fase en base al Id seleccionado y ingresado
            faseEdicion.FaseID = int.Parse(hdFaseId.Value);
            faseEdicion.FaseDescripcion = txtFase.Text;

            //Extraemos el usuario que se encuentra ejecutando
            //y lo convertimos en un entero para poder entrar en la capa de datos
            int? par_usuarioID = Convert.ToInt32((string)Session["usuario"]);
            if (!par_usuarioID.HasValue) faseEdicion.UsuarioID = 1;
            else faseEdicion.UsuarioID = Convert.ToInt32(par_usuarioID);
          
            //Creamos el int tipo retorno, para poder validar si se ingreso o existe el registro
            int tipoRetorno = CatalogoMejoras.ModificarFase(faseEdicion);
            /*Formulamos la validación llamando al categoria mejoras codigos negativos
                * y validando la respuesta*/
            if (tipoRetorno < 0)
            {
                string leyendoRetorno = "";
                if (tipoRetorno == -1)
                    leyendoRetorno = "La fase ya se encuentra ingresada";
                String cadenaScript = "alert('" + leyendoRetorno + "');";
                ClientScript.RegisterStartupScript(cadenaScript.GetType(), "loadScript", cadenaScript, true);
            }
            else Response.Redirect("/mejoras/fases/uifases.aspx");
        }

        //Damos click en el boton editar y ejecuta el metodo modificar
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
