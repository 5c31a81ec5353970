/*
 * Shows one registro rubro read-only and offers Nuevo, Editar and Eliminar links for it. Page_Load
 * first checks the user's access to this path. On the first load it passes the id query value to
 * LlenarTabla. LlenarTabla parses the id and fetches the matching records from CatalogoAvaluo. It
 * renders them through VerRegistroRubro into ltRegistroRubro, and calls LlenarAcciones only when
 * at least one record came back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uiverregistrorubro : System.Web.UI.Page
    {
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();


        protected void Page_Load(object sender, EventArgs e)
        {

            //Verificar Si tiene acceso a la página
            int vusuario = Convert.ToInt32(Session["usuario"]);
            // A missing Session value converts to 0. Redirect with one argument ends the request,
            // so nothing below runs when access is denied.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, vusuario))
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

        private void LlenarTabla(string par_registro_rubro_id)
        {

            int reg_rubro_id = 0;
            // Non-numeric text such as "abc" throws and is turned into 0. An id of 0 or less skips
            // the lookup, so both literals stay empty.
            try { reg_rubro_id = Convert.ToInt32(par_registro_rubro_id); }
            catch (Exception) { reg_rubro_id = 0; }

            if (reg_rubro_id > 0)
            {
                List<RegistroRubros> Lcat0 = CatalogoAvaluo.ObtenerRegistroRubro_PorID(reg_rubro_id);

                if (Lcat0.Count > 0)
                {
                    RegistroRubroWebStrategy vVisor = new VerRegistroRubro();
                    ltRegistroRubro.Text = vVisor.VerRegistroRubros(Lcat0);

                    //Agregar acciones de Editar, Nuevo y Eliminar
                    LlenarAcciones(reg_rubro_id);
                }

            }

        }

        private void LlenarAcciones(int id)
        {
            StringBuilder vAcciones = new StringBuilder();
            vAcciones.Append("<a href='/avaluo/registrorubro/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // id is an int, so it adds only digits to the Editar and Eliminar query strings.
            vAcciones.Append("<a href='/avaluo/registrorubro/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            vAcciones.Append("<a href='/avaluo/registrorubro/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = vAcciones.ToString();
        }
    }
}
