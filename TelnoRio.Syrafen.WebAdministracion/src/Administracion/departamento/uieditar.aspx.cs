using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web.UI.WebControls;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uieditar : System.Web.UI.Page
    {
        #region Objetos
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoDepartamento CatalogoDepartamento = new CatalogoDepartamento();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {

                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_cargo)
        {
            int z = 0;

            try
            {
                z = Convert.ToInt32(par_cargo);
            }
            catch (Exception)
            {
                z = 0;
            }

            if (z > 0)
            {
                List<Departamento> listado = new List<Departamento>();

                listado = CatalogoDepartamento.ObtenerDepartamento_ID(z);

                if (listado.Count > 0)
                {

                    txtDepartamento.Text = listado.FirstOrDefault().DepartamentoDescripcion;

                    hdDepartamentoId.Value = listado.FirstOrDefault().DepartamentoId.ToString();

                }
            }
        }

        private void Modificar()
        {
            Departamento depto = new Departamento();
            int departamentoId;
            if (!int.TryParse(hdDepartamentoId.Value, out departamentoId)) return;
            depto.DepartamentoId = departamentoId;
            depto.DepartamentoDescripcion = txtDepartamento.Text;

            int z = CatalogoDepartamento.ModificarDepartamento(depto);

            if (z < 0)
            {
                string mensaje = "";

                if (z == -1) mensaje = "El departamento ya se encuentra ingresado";

                string registerjs = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(registerjs.GetType(), "loadScript", registerjs, true);
            }
            else Response.Redirect("/Administracion/departamento/uidepartamento.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {


                Modificar();
     
        }
    }
}
