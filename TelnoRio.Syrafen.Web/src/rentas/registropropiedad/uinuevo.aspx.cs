using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.rentas.registropropiedad;
using TelnoRio.Syrafen.Web.Utilerias;
using HtmlAgilityPack;

namespace TelnoRio.Syrafen.Web.rentas.registropropiedad
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {

            //Verificar Si tiene acceso a la página
            int vusuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, vusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                LlenarTabla();
            }
        }

        private void LlenarTabla()
        {
            RentasRegistroPropiedadDetallesWebStrategy vVisor = new RentasRegistroPropiedadDetallesWebStrategy();
            ltRegistroPropiedadDetalle.Text = vVisor.VerRegistroPropiedadDetalle();

            var vIva = CatalogoGeneral.ObtenerIva();

            StringBuilder datos_iva = new StringBuilder();
            datos_iva.Append("<select class='CmbIva'>");
            foreach (var iva in vIva)
            {
                datos_iva.Append(string.Format("<option value={0}>{1}</option>", iva.Porcentaje, iva.Porcentaje));
            }
            datos_iva.Append("</select>");
            hdIva.Value = datos_iva.ToString();

            var vDescuento = CatalogoGeneral.ObtenerDescuento();

            StringBuilder datos_descuento = new StringBuilder();
            datos_descuento.Append("<select class='CmbDescuento'>");
            foreach (var descuento in vDescuento)
            {
                datos_descuento.Append(string.Format("<option value={0}>{1}</option>", descuento.Porcentaje, descuento.Descripcion));
            }
            datos_descuento.Append("</select>");
            hdDescuento.Value = datos_descuento.ToString();
        }

        private void Limpiar()
        {
            hdRegistroDetalle.Value = string.Empty;
            hdContribuyenteID.Value = string.Empty;
            hdBaseImponible.Value = string.Empty;
            hdTotal.Value = string.Empty;

            txtContribuyente.Text = string.Empty;
            txtNumeroGuia.Text = string.Empty;
            txtBaseImponible.Text = string.Empty;
            txtObservacion.Text = string.Empty;
            lblTotal.Text = "0";

            LlenarTabla();
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {

            try
            {
                RegistroPropiedad vRegistroPropiedad = new RegistroPropiedad();
                vRegistroPropiedad.RegistrosDetalles = new List<RegistroPropiedadDetalle>();

                ltRegistroPropiedadDetalle.Text = hdRegistroDetalle.Value;

                HtmlAgilityPack.HtmlDocument document = new HtmlDocument();
                document.LoadHtml(ltRegistroPropiedadDetalle.Text);

                var rows = document.DocumentNode.SelectNodes(@"table/tbody/tr");
                if (rows != null)
                {
                    foreach (var row in rows)
                    {
                        RegistroPropiedadDetalle vRegistroPropiedadDetalle = new RegistroPropiedadDetalle();

                        var cells = row.SelectNodes("th|td");
                        foreach (var cell in cells)
                        {
                            if (cell.HasAttributes)
                            {
                                switch (cell.Id)
                                {
                                    case "RubroID":
                                        vRegistroPropiedadDetalle.RubroID = Convert.ToInt32(cell.InnerText);
                                        break;
                                    case "Valor":
                                        vRegistroPropiedadDetalle.Valor = Convert.ToDecimal(cell.InnerText);
                                        break;
                                    case "ValorIva":
                                        if (rbFactura.Checked)
                                        {
                                            vRegistroPropiedadDetalle.ValorIva = Convert.ToDecimal(cell.InnerText);
                                        }
                                        else vRegistroPropiedadDetalle.ValorIva = 0;
                                        break;
                                    case "ValorDescuento":
                                        vRegistroPropiedadDetalle.ValorDescuento = Convert.ToDecimal(cell.InnerText);
                                        break;
                                }

                            }
                        }

                        vRegistroPropiedad.RegistrosDetalles.Add(vRegistroPropiedadDetalle);

                    }
                }
                else
                {
                    throw new Exception("No se ha ingresado ningún Rubro.");
                }

                int? vUsuario_id = Convert.ToInt32((string)Session["usuario"]);

                vRegistroPropiedad.GuiaNumero = Convert.ToInt32(txtNumeroGuia.Text);
                vRegistroPropiedad.BaseImponible = Convert.ToDecimal(hdBaseImponible.Value);
                vRegistroPropiedad.Detalle = txtObservacion.Text;
                vRegistroPropiedad.Fecha = DateTime.Now;
                vRegistroPropiedad.UsuarioID = Convert.ToInt32(vUsuario_id);
                vRegistroPropiedad.Valor = Convert.ToDecimal(hdTotal.Value);
                vRegistroPropiedad.ValorPagado = 0;

                vRegistroPropiedad.Contribuyente = new Contribuyentes();
                vRegistroPropiedad.Contribuyente.ContribuyenteID = Convert.ToInt32(hdContribuyenteID.Value);

                if (rbFactura.Checked)
                    vRegistroPropiedad.es_Factura = true;
                else
                    vRegistroPropiedad.es_Factura = false;


                CatalogoRentas.IngresarRegistroPropiedad(vRegistroPropiedad);
                Limpiar();
                throw new Exception("Se han ingresado el Registro de Propiedad");
            }
            catch (Exception ex)
            {
                StringBuilder datos_error = new StringBuilder();

                datos_error.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");

                ClientScript.RegisterStartupScript(datos_error.ToString().GetType(), "loadScript", datos_error.ToString(), true);
            }
        }
    }
}
