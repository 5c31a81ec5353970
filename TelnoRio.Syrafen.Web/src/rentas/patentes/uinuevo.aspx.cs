/*
 * Lets a user with access register a PatentesActivos record and look up the interest on it. On
 * first load the page fills two HTML tables and the year list. On save, the tables' HTML comes
 * back in hidden fields together with the totals. Saving parses that HTML with HtmlAgilityPack
 * into detail and establishment lists, adds the totals, the year and a TipoRenta code, and passes
 * the record to CatalogoRentas. Every outcome, success included, reaches the user as a JavaScript
 * alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.General.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.patentes
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, because Convert.ToInt32(null) returns 0, so
            // the access check then runs for user 0.
            int idUserInt = Convert.ToInt32(Session["usuario"]);
            if ((Acceso.TieneAcceso(Request.Url.AbsolutePath, idUserInt)) == false)
            {
                // Redirect ends the response by default, so a user without access never reaches
                // the code below.
                Response.Redirect("/noautorizado.aspx");
            }
            // The tables and years are filled only on the first request; on postbacks the save
            // handler regenerates the tables itself.
            if (!IsPostBack)
            {
                LlenarTabla();
                CargarAno();
            }

        }

        private void CargarAno()
        {
            // AnoId is both text and value, so the SelectedValue read at save and interest time is
            // the year id itself.
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }
        /// <summary>
        /// Replaces both literals with the table HTML the strategy classes generate; it runs on
        /// first load and after every save attempt.
        /// </summary>
        private void LlenarTabla()
        {
            PatentesWebStrategy patentesWbs = new PatentesWebStrategy();
            ltPatentesActivos.Text = patentesWbs.VerPatenteActivoPermiso();
            PatenteEstablecimientoWebStrategy patenteEstablecimientoWbs = new PatenteEstablecimientoWebStrategy();
            ltEstablecimientos.Text = patenteEstablecimientoWbs.VerEstablecimientos();
        }
        /// <summary>
        /// After a successful save, empties the hidden totals and text boxes, resets the shown
        /// total to 0 and regenerates both tables.
        /// </summary>
        private void Limpiar()
        {
            hdRegistroDetalle.Value = string.Empty;
            hdContribuyenteID.Value = string.Empty;
            hdTotal.Value = string.Empty;
            hdDeducible.Value = string.Empty;
            hdBaseImponible.Value = string.Empty;
            hdTotalActivo.Value = string.Empty;
            txtContribuyente.Text = string.Empty;
            txtActivototal.Text = string.Empty;
            txtDeducible.Text = string.Empty;
            txtBaseImponible.Text = string.Empty;
            txtObservacion.Text = string.Empty;
            lblTotal.Text = "0";
            LlenarTabla();
        }
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            bool valor = false;
            try
            {
                // Both lists start empty, and each parsed row adds one entry, even a row whose
                // cells carry none of the recognised ids.
                PatentesActivos patentesActivos = new PatentesActivos();
                patentesActivos.PatentesActivosDetalles = new List<PatentesActivosDetalle>();
                patentesActivos.PatentesActivosEstablecimientos = new List<PatentesActivosEstablecimientos>();
                // hdRegistroDetalle carries the detail table as HTML; it is copied into the
                // literal and parsed from there.
                ltPatentesActivos.Text = hdRegistroDetalle.Value;

                HtmlAgilityPack.HtmlDocument htmldoc = new HtmlAgilityPack.HtmlDocument();
                htmldoc.LoadHtml(ltPatentesActivos.Text);

                // The path is relative to the document root, so the posted HTML needs a top-level
                // table with a tbody. If it has none, SelectNodes returns null and the save ends
                // with the no-rubro message.
                HtmlNodeCollection htmlNodeRows = htmldoc.DocumentNode.SelectNodes("table/tbody/tr");
                String valueID;
                if (htmlNodeRows != null)
                {
                    foreach (HtmlNode nodeRow in htmlNodeRows)
                    {
                        PatentesActivosDetalle detalle = new PatentesActivosDetalle();
                        foreach (HtmlNode nodeCell in nodeRow.SelectNodes("th|td"))
                        {
                            // Only cells that have attributes are read, and the cell id decides
                            // which field the cell fills; other ids are ignored.
                            if (!nodeCell.HasAttributes) continue;
                            valueID = nodeCell.Id;
                            switch (valueID)
                            {
                                case "RubroID":                                    
                                    detalle.RubroID = Convert.ToInt32(nodeCell.InnerText);                                    
                                    break;
                                case "Valor":
                                    if (nodeCell.SelectNodes("a") != null)
                                    {
                                        foreach (HtmlNode linkCell in nodeCell.SelectNodes("a"))
                                        {
                                            if (!linkCell.HasAttributes) continue;
                                            valueID = linkCell.Id;
                                            switch (valueID)
                                            {
                                                case "ui-agregar-valor":
                                                    detalle.Valor = Convert.ToDecimal(linkCell.InnerText);
                                                    break;
                                            }
                                        }
                                    }
                                    // Whatever the link loop set, Valor ends up parsed from the
                                    // whole cell text, which includes the text of any links inside
                                    // the cell.
                                    detalle.Valor = Convert.ToDecimal(nodeCell.InnerText);
                                    break;
                                case "ValorPermiso":
                                    // This fills the same Valor field, so if a row has both a
                                    // Valor cell and a ValorPermiso cell, the later cell wins.
                                    detalle.Valor = Convert.ToDecimal(nodeCell.InnerText);
                                    break;

                            }
                        }
                        patentesActivos.PatentesActivosDetalles.Add(detalle);
                    }
                }
                else
                {
                    throw new Exception("No se ha ingresado ningún Rubro.");

                }

                // Establishment rows arrive the same way in hdEstablecimientos; only
                // EstablecimientoID cells are read, and an empty table stops the save.
                ltEstablecimientos.Text = hdEstablecimientos.Value;
                htmldoc.LoadHtml(ltEstablecimientos.Text);

                htmlNodeRows = htmldoc.DocumentNode.SelectNodes("table/tbody/tr");

                if (htmlNodeRows != null)
                {
                    foreach (HtmlNode nodeRow in htmlNodeRows)
                    {
                        PatentesActivosEstablecimientos establecimientosDetalle = new PatentesActivosEstablecimientos();
                        foreach (HtmlNode nodeCell in nodeRow.SelectNodes("th|td"))
                        {
                            if (!nodeCell.HasAttributes) continue;
                            valueID = nodeCell.Id;
                            switch (valueID)
                            {
                                case "EstablecimientoID":
                                    establecimientosDetalle.EstablecimientoID = Convert.ToInt32(nodeCell.InnerText);
                                    break;
                            }
                        }
                        patentesActivos.PatentesActivosEstablecimientos.Add(establecimientosDetalle);
                    }
                }
                else
                {
                    throw new Exception("No se ha ingresado ningún Establecimiento.");
                }

                int? UsuarioId = Convert.ToInt32((String)Session["usuario"]);
                // The totals are parsed with the current culture; an empty hidden field throws
                // FormatException, and its message becomes the alert.
                patentesActivos.BaseImponible = Convert.ToDecimal(hdBaseImponible.Value);
                patentesActivos.Detalle = txtObservacion.Text;
                patentesActivos.Fecha = DateTime.Now;
                patentesActivos.UsuarioId = Convert.ToInt32(UsuarioId);
                patentesActivos.Valor = Convert.ToDecimal(hdTotal.Value);
                patentesActivos.ValorPagado = 0;
                patentesActivos.ActivoTotal = Convert.ToDecimal(hdTotalActivo.Value);
                patentesActivos.Deducible = Convert.ToDecimal(hdDeducible.Value);
                patentesActivos.AnoID = Convert.ToInt32(cmbAno.SelectedValue);
                // Patente gives code 4, Activo gives 5, and any other value, including empty,
                // gives 8; the interest handler maps the radio buttons to the same codes.
                if (hdCheck.Value == "Patente")
                {
                    patentesActivos.TipoRenta = 4;
                }
                else if (hdCheck.Value == "Activo")
                {
                    patentesActivos.TipoRenta = 5;
                }
                else
                {
                    patentesActivos.TipoRenta = 8;
                }
          
                patentesActivos.Contribuyente = new Contribuyentes();
                patentesActivos.Contribuyente.ContribuyenteID = Convert.ToInt32(hdContribuyenteID.Value);
                CatalogoRentas.IngresarPatentesActivos(patentesActivos);
                valor = true;
                // Success is reported by throwing, so the message goes through the same alert code
                // as errors; because valor is already true, the page is cleared below rather than
                // refilled.
                throw new Exception("Se han ingresado los datos correctamente");
            }
            catch (Exception ex)
            {
                System.Text.StringBuilder alerta = new System.Text.StringBuilder();
                // JavaScriptStringEncode escapes quotes and line breaks so the message fits inside
                // the single-quoted alert string.
                alerta.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(alerta.ToString().GetType(), "loadScript", alerta.ToString(), true);
            }

            // After a failure only the tables are regenerated, replacing the posted HTML copied
            // into the literals, while the hidden fields and text boxes keep their values.
            if (valor == true)
            {
                Limpiar();
            }
            else
            {
                
                LlenarTabla();
               
            }
        }

        /// <summary>
        /// Does nothing until hdContribuyenteID holds a taxpayer id; the base it sends is
        /// hdTotalAntesImpuesto, not hdBaseImponible.
        /// </summary>
        protected void btnCalcularInteres_Click(object sender, EventArgs e)
        {
            int TipoRenta=0;
            if (string.IsNullOrEmpty(hdContribuyenteID.Value)) return;
            PatentesActivos PatenteActivo = new PatentesActivos();
            PatenteActivo.Contribuyente = new Contribuyentes();
            PatenteActivo.Contribuyente.ContribuyenteID = Convert.ToInt32(hdContribuyenteID.Value);
            PatenteActivo.AnoID = Convert.ToInt32(cmbAno.SelectedValue);
            PatenteActivo.BaseImponible = Convert.ToDecimal(hdTotalAntesImpuesto.Value);
            if (rdbPatente.Checked)
                TipoRenta = 4;
            else if (rdbActivo.Checked)
                TipoRenta =5;
            else 
                TipoRenta = 8;
            PatenteActivo.TipoRenta = TipoRenta;
            // Only lblInteres is updated; the totals and hidden fields stay as they were.
            decimal Interes = CatalogoRentas.ObtenerInteresPatenteActivosPermisoFuncionamiento(PatenteActivo);
            lblInteres.Text = Interes.ToString();
        }
    }
}
