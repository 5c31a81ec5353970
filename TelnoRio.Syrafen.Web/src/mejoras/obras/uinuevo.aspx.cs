/*
 * Adds a work to a contract whose id comes from the id query value and is kept in hdContratoID.
 * Guardar refuses when the contract is in state C; otherwise it builds the work from the form and
 * inserts it. On success it clears the form and emits a script passing the new work to the client
 * function EstablecerObra. On failure it shows an alert.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.obras
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioID = Convert.ToInt32(this.Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // hdContratoID is written only on the first load, so postbacks keep the id from the
            // hidden field.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    this.hdContratoID.Value = Request.QueryString["id"];
                }
            }
        }

        private void Limpiar()
        {
            this.txtTipoObra.Text = "";
            this.txtDescripcion.Text = "";
            this.txtCosto.Text = "";
            this.txtPorcentaje.Text = "";
            this.hdTipoObra.Value = "";
            this.hdTipoObraID.Value = "";
        }

        private void Guardar()
        {
            StringBuilder sb = new StringBuilder();
            Obra o = new Obra();


            // Starting at -1 makes the finished-contract path fall into the alert branch below
            // without an insert.
            int Identificador = -1;
            string Error = "";




            // A true result means the contract is in state C, reported as finalized, and no work
            // is inserted.
            bool actualizo = CatalogoMejoras.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(Convert.ToInt32(this.hdContratoID.Value), "C");
            if (actualizo)
            {
                Error = "No puede ingresar una Nueva Obra, ya que el contrato esta Finalizado.";
            }
            else
            {
                o.ContratoID = Convert.ToInt32(this.hdContratoID.Value);
                o.Costo = Convert.ToDecimal(this.txtCosto.Text);
                o.Descripcion = this.txtDescripcion.Text;
                // New works get this fixed POINT literal as location; the map page changes
                // locations later through ModificarLocalizacion.
                o.Localizacion = "POINT(-0.953811080781918 -80.723184042358412)";
                o.Porcentaje = Convert.ToDecimal(this.txtPorcentaje.Text);
                o.UsuarioID = Convert.ToInt32((string)this.Session["usuario"]);
                o.TipoObra = new TipoObra();
                o.TipoObra.TipoObraID = Convert.ToInt32(this.hdTipoObraID.Value);
                o.TipoObra.TipoObraDescripcion = this.hdTipoObra.Value;

                // IngresarObra returns the new work id, or -1 or lower when the insert fails.
                Identificador = CatalogoMejoras.IngresarObra(o);
                if (Identificador <= -1)
                {
                    Error = "No pudo ingresar la obra, por favor vuelva a intentarlo";
                }
            }

            //Verificar que si ingreso el registro
            if (Identificador <= -1)
            {
                sb.Append("alert('" + Error + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
            else
            {

                // Limpiar clears only the controls, so the script built next still reads the
                // values already copied into o.
                o.ObraID = Identificador;
                Limpiar();
                GenerarScript(o);
            }
        }


        /// <summary>
        /// Text fields pass through JavaScriptStringEncode. Ids and Costo are written as bare
        /// numbers and Porcentaje as a quoted string. Registering under loadScript runs
        /// EstablecerObra(oArg) once the page loads.
        /// </summary>
        private void GenerarScript(Obra par_obra)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("var oArg = new Object();");
            sb.Append("oArg.ContratoID=" + par_obra.ContratoID + ";");
            sb.Append("oArg.ObraID=" + par_obra.ObraID + ";");
            sb.Append("oArg.TipoObra='" + HttpUtility.JavaScriptStringEncode(par_obra.TipoObra.TipoObraDescripcion) + "';");
            sb.Append("oArg.Costo=" + par_obra.Costo + ";");
            sb.Append("oArg.Descripcion='" + HttpUtility.JavaScriptStringEncode(par_obra.Descripcion) + "';");
            sb.Append("oArg.Localizacion='" + HttpUtility.JavaScriptStringEncode(par_obra.Localizacion) + "';");
            sb.Append("oArg.Porcentaje='" + par_obra.Porcentaje + "';");
            sb.Append("EstablecerObra(oArg);");
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);

        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Guardar();
        }
    }
}
