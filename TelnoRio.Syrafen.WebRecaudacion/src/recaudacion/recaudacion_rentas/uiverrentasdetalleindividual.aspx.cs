/*
 * Renders one contributor's debt lines for a single registro and tipo as an HTML table. Page_Load
 * redirects users without access to the not-authorized page. On the first GET with doc and idTipo
 * present, it calls LlenarTabla. That method fetches all debt rows for the document and groups
 * them by RegistroId and TipoID. It writes only the group that matches the query: a header row
 * with the group total, then one row per rubro.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.recaudacion_rentas
{
    public partial class uiverrentasdetalleindividual : System.Web.UI.Page
    {

        private TelnoRio.Syrafen.Catastros.Rentas.Catalogos.CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect with its default arguments ends the request here, so the rest
                // of Page_Load does not run.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["doc"] != null && Request.QueryString["idTipo"] != null)
                {
                    LlenarTabla(Request.QueryString["doc"], Request.QueryString["idTipo"], Request.QueryString["idRegistro"]);

                }
            }
        }

        private void LlenarTabla(string DocumentoContribuyente, string idTipo, string idRegistro)
        {
            List<TelnoRio.Syrafen.Catastros.Rentas.Entidades.RentasConsultaDeuda> _Deuda = CatalogoRentas.ObtenerRentasDeuda_PorDocumentoContribuyente(DocumentoContribuyente);

            if (_Deuda.Count > 0)
            {
                int _idTipo = Convert.ToInt32(idTipo);
                // idRegistro is not checked in Page_Load. When it is absent Convert.ToInt32
                // receives null and returns 0, and a non-numeric value throws.
                int _idRegistro = Convert.ToInt32(idRegistro);
                lblContribuyenteNombre.Text = _Deuda.FirstOrDefault().Nombre;
                StringBuilder cs = new StringBuilder();
                cs.Append("<table id='tbbusqueda' class='tbbusqueda' style='width: 700px;'><thead><tr>");
                cs.Append("<th></th><th>Descripcion</th><th>Valor</th><th>Total</th>");
                cs.Append("</tr></thead>");
                cs.Append("<tbody>");

              
                // Grouping relies on the anonymous type's value equality, so rows with the same
                // RegistroId and TipoID pair fall into one group.
                var _registro = from l in _Deuda
                                group l by new { l.RegistroId, l.TipoID } into g
                                select g;


                foreach (var _LC in _registro)
                {
                    if (_idTipo == _LC.FirstOrDefault().TipoID && _idRegistro == _LC.FirstOrDefault().RegistroId)
                    {
                        cs.Append("<tr>");
                        cs.Append("<td colspan='3'><font size='4'>" + System.Web.HttpUtility.HtmlEncode(_LC.FirstOrDefault().TipoRubro) + "</font></td>");
                        // For example, rows valued 10.50 and 4.50 give a header total of 15.00,
                        // while each line below shows its own value.
                        decimal _suma = _LC.Sum(s => s.Valor);
                        cs.Append("<td><font size='4'>" + _suma + "</font></td>");
                        cs.Append("</tr>");

                        foreach (var _CD in _LC)
                        {
                            cs.Append("<tr>");
                            cs.Append("<td> </td>");
                            cs.Append("<td>" + System.Web.HttpUtility.HtmlEncode(_CD.Rubro) + "</td>");                           
                            cs.Append("<td>" + _CD.Valor + "</td>");
                            cs.Append("<td></td>");
                            cs.Append("</tr>");

                        }
                    }
                }
                cs.Append("</tbody>");
                cs.Append("</table>");
                ltDetalleDeuda.Text = cs.ToString();
            }

        }
    }
}
