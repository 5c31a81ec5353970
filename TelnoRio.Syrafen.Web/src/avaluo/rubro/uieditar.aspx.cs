/*
 * Edits one rubro: its value, its year and its linked registro rubro. On first load with an id
 * query value, Page_Load stores the id in hdRubroID and binds the year list. LlenarTabla then
 * fills the form from the first matching rubro, keeps the registro rubro id in hdRegistroRubroID
 * and lists registro rubros whose name matches. On postback, btnEditar_Click calls Modificar,
 * which rebuilds a Rubro from both hidden fields, the year list, the value box and the session
 * user. Modificar saves it through ModificarRubro and then either shows an alert or returns to the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            // SEGURIDAD PAGINA
            int idusuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // FIN SEGURIDAD PAGINA

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {       
                   hdRubroID.Value = Request.QueryString["id"];
                   // The years are bound before LlenarTabla so that setting cmbAno.SelectedValue
                   // can find the rubro's year among the items. A value not in the list would
                   // raise ArgumentOutOfRangeException.
                   LlenarAno();
                   LlenarTabla(hdRubroID.Value);
                }
            }
        }

        // Metodo para llenar el combo de Años
        private void LlenarAno()
        {
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnos();
            // AnoId serves as both the displayed text and the value, so the selected value is the
            // year id itself.
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }
        // metodo para llenar la tabla de registro rubro
        private void LlenarTablaRegistroRubro()
        {
            // Matches on whatever name is in txtRegistroRubro, which LlenarTabla sets just before
            // calling this method.
            List<RegistroRubros> lista = CatalogoAvaluo.ObtenerRegistroRubro_PorRubro(new RegistroRubros { Rubro = txtRegistroRubro.Text });
            TelnoRio.Syrafen.Web.avaluo.registrorubro.RegistroRubroWebStrategy strategy = new TelnoRio.Syrafen.Web.avaluo.registrorubro.VerRegistroRubro();
            ltRegistroRubro.Text = strategy.VerRegistroRubros(lista);
        }
        // Metodo para llenar la tabla
        private void LlenarTabla(String par_rubro_id)
        {
            int id_rubro = 0;
            try
            {
                // Unparsable or overflowing ids fall back to 0 and leave the form blank.
                id_rubro = Convert.ToInt32(par_rubro_id);
            }
            catch (Exception)
            {
                id_rubro = 0;
            }

            if (id_rubro > 0)
            {
                List<Rubro> lista = CatalogoAvaluo.ObtenerRubros_PorRubroID(id_rubro);
                if (lista.Count > 0)
                {
                    txtValor.Text = lista.FirstOrDefault().Valor.ToString();
                    cmbAno.SelectedValue = lista.FirstOrDefault().AnoID.ToString();
                    txtRegistroRubro.Text = lista.FirstOrDefault().RegistroRubro.Rubro;
                    hdRegistroRubroID.Value = lista.FirstOrDefault().RegistroRubro.RegistroRubroID.ToString();
                    LlenarTablaRegistroRubro();
                }
            }
        }
        // Metodo para modificar Rubro
        private void Modificar()
        {
            Rubro rubro = new Rubro();
            rubro.RegistroRubro = new TelnoRio.Syrafen.Catastros.Avaluo.Entidades.RegistroRubros();
            rubro.RegistroRubro.RegistroRubroID = Convert.ToInt32(hdRegistroRubroID.Value);
            rubro.AnoID = Convert.ToInt32(cmbAno.SelectedValue);
            rubro.RubroID = Convert.ToInt32(hdRubroID.Value);
            // Parsed with the server's current culture. Non-numeric or empty text throws
            // FormatException here, before anything is saved.
            rubro.Valor = Convert.ToDecimal(txtValor.Text);
            rubro.UsuarioId =Convert.ToInt32(Session["usuario"]);
            int retorno=CatalogoAvaluo.ModificarRubro(rubro);
            // Any negative result shows an alert. Only -1 has a message, for a registro rubro
            // already entered in the chosen year; any other negative code shows an empty alert.
            if(retorno <0)
            {
                String valor="";
                if(retorno == -1)
                    valor="El Registro Rubro ya se encuentra ingresado en el Año Especificado";            
                    String csname = "loadScript";
                    Type cstype = typeof(String);

                    ClientScriptManager cs = Page.ClientScript;
                    string script = "alert('"+valor+"');";
                    cs.RegisterStartupScript(cstype, csname, script, true);
            }
            else
               Response.Redirect("/avaluo/rubro/uirubro.aspx");           
        }
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
