/*
 * Page for deleting a period. The first load checks access, reads the period id from the query
 * string and keeps the id of the period it finds in a hidden field. The delete button's postback
 * reads that field back and asks CatalogoAvaluo to delete the period. A negative result shows a
 * browser alert and keeps the user on the page; any other result redirects to the period list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uieliminar : System.Web.UI.Page
    {

        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a request without a session
            // is checked as user 0.
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"].ToString());
                }
            }
        }
          private void LlenarTabla(string par_id)
        {
            int id = 0;

            // Bad input such as "abc", or a value beyond int range, is caught and treated as 0,
            // which loads nothing.
            try { id = Convert.ToInt32(par_id); } catch (Exception ex) { id = 0; }

            if (id > 0)
            {
                List<Periodo> periodos = CatalogoAvaluo.ObtenerPeriodoPorId(id);

                if (periodos.Count > 0)
                {

                    hdPeriodoId.Value = periodos.FirstOrDefault().PeriodoId.ToString();
                    
                }
            }
        }

          private void Eliminar()
          {
              Periodo periodo = new Periodo{
                  PeriodoId = int.Parse (hdPeriodoId.Value)
              };

              int resultado = CatalogoAvaluo.EliminarPeriodo(periodo.PeriodoId);

              if (resultado < 0)
              {
                  string test = "";
                  // Only -1 has a message, so any other negative result shows an alert with empty
                  // text.
                  if (resultado == -1) test = "El Periodo no pudo ser eliminado, porque se encuentra bloqueado";


                  string test2 = "alert('" + test + "');";
                  ClientScript.RegisterStartupScript(test2.GetType(), "loadScript", test2, true);


              }
              else
                  Response.Redirect("/avaluo/periodo/uiperiodo.aspx");
          }



        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
