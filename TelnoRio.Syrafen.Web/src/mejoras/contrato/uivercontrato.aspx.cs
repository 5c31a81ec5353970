/*
 * Contract detail page. After the access check, the first load copies the id query parameter into
 * a hidden field and builds several sections from it. These are the contract details with total
 * cost and action links, the works table from ContratoObraFaseWebStrategy, and an iframe pointing
 * at the image page. LlenarTabla and GenerarTablaBloquePisoMateriales each query the catalog for
 * the contract on their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uivercontrato : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            //VALIDAR USUARIO CON PERMISO
            int idUsuario = Convert.ToInt32(Session["usuario"]);

            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdContratoID.Value = Request.QueryString["id"];
                    // The hidden field is set first because GenerarTablaBloquePisoMateriales reads
                    // the id from it, not from the query string.
                    LlenarTabla(hdContratoID.Value);
                    GenerarTablaBloquePisoMateriales();
                    LLenarImagenes(Request.QueryString["id"]);
                    hdContratoID.Value = Request.QueryString["id"];
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            Int32 id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception) { }


            if (id > 0)
            {
                List<Catastros.Mejoras.Entidades.Contrato> contrato = CatalogoMejoras.ObtenerContrato_PorContratoID(id);

                if (contrato.Count > 0)
                {
                    ContratoWebStrategy verContrato = new VerRegistroContrato();
                    ltContrato.Text = verContrato.VerContrato(contrato);
                    // Sums Costo over the first contract's works; for example, costs of 1500 and
                    // 250 give 1750.
                    lblCosto.Text = contrato.FirstOrDefault().Obras.Sum(c => c.Costo).ToString();
                    // The action links are added only when a contract was found.
                    LlenarAcciones(id);
                }
            }
        }

        private void LLenarImagenes(string id)
        {
            // The id is URL-encoded for the query string, then attribute-encoded because it sits
            // inside the single-quoted src attribute.
            ltImagen.Text = "<iframe src='uiimagencontrato.aspx?id=" + HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(id)) + "' width='800' height='700'></iframe>";
        }

        private void GenerarTablaBloquePisoMateriales()
        {
            Catastros.Mejoras.Entidades.Contrato con = new Catastros.Mejoras.Entidades.Contrato();
            // Reads the id from the hidden field that Page_Load filled.
            Int32 id = Convert.ToInt32(hdContratoID.Value);
            con = CatalogoMejoras.ObtenerContrato_PorContratoID(id).FirstOrDefault();

            ContratoObraFaseWebStrategy web = new ContratoObraFaseWebStrategy();

            // When no contract matches, an empty contract with the requested id and no works is
            // passed, so VerObras still has an object to render.
            if (con == null)
            {
                con = new Catastros.Mejoras.Entidades.Contrato();
                con.ContratoID = Convert.ToInt32(hdContratoID.Value);
                con.Obras = new List<Catastros.Mejoras.Entidades.Obra>();
            }

            ltContratoObraFase.Text = web.VerObras(con);
        }

        /// <summary>
        /// Builds the new, edit and delete links; edit and delete carry the contract id in their
        /// query string.
        /// </summary>
        private void LlenarAcciones(Int32 id)
        {
            StringBuilder cadena = new StringBuilder();
            cadena.Append("<a href='/mejoras/contrato/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            cadena.Append("<a href='/mejoras/contrato/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            cadena.Append("<a href='/mejoras/contrato/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = cadena.ToString();
        }
    }
}
