/*
 * Looks up a taxpayer by document number, lists their coactiva records and saves edits made in
 * that table. btnBuscar_Click checks the length of the typed document, resolves it to a taxpayer
 * id kept in hdContribuyenteId, and calls LlenarTabla to render the records and show the save
 * button. btnGuardar_Click then parses the table HTML posted in hdTabla and builds one
 * CoactivaRentas per row, using that taxpayer id and the session user. It hands the whole list to
 * the catalogue. Nothing is shown until a search is made.
 */
namespace TelnoRio.Syrafen.Web.rentascoactiva
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web.UI;
    using HtmlAgilityPack;
    using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
    using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uidetallecoactiva : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            int id = System.Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            StringBuilder script = new StringBuilder();
            string mensaje = "";
            int Length = 0;

            // Length is measured on the raw text, so spaces count. Entries of 10 to 13 characters
            // pass, "12345" gives "Faltan digitos" and 14 characters give "Muchos digitos"; the
            // lookup below trims the text.
            Length = txtContribuyente.Text.Length;            

            if (Length == 0)
            {
                mensaje = "Escriba un número de documento.";
                script.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
            else if ((Length > 0) && (Length < 10))
            {
                mensaje = "Faltan digitos";
                script.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
            else if (Length > 13)
            {
                mensaje = "Muchos digitos";
                script.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
            else
            {
                List<Contribuyentes> contribuyente = CatalogoRentas.ObtenerContribuyentess_PorDocumento(txtContribuyente.Text.Trim());

                // Only the first matching taxpayer is used. No match clears hdContribuyenteId,
                // which makes LlenarTabla show the no-records message and hide the save button.
                if (contribuyente.Count > 0)
                {
                    hdContribuyenteId.Value = contribuyente.FirstOrDefault().ContribuyenteID.ToString();
                }
                else
                {
                    hdContribuyenteId.Value = "";
                }

                LlenarTabla();
            }
        }

        private void LlenarTabla()
        {
            // An empty id means no taxpayer was found, so the same message as for an empty result
            // is shown.
            if (hdContribuyenteId.Value != "")
            {
                CoactivaRentasWebStrategy detallecontri = new CoactivaRentasWebStrategy();
                List<CoactivaRentas> contripro = CatalogoRentas.ObtenerCoactivasRentas_PorContribuyenteId(Convert.ToInt32(hdContribuyenteId.Value));

                if (contripro.Count > 0)
                {
                    ltCoactivas.Text = detallecontri.VerCoactivaContribuyente(contripro);
                    // The save button appears only when there are records to edit.
                    btnGuardar.Visible = true;
                }
                else
                {
                    ltCoactivas.Text = "<font style='font-size: 15px; color: #05407A; font-weight: bold;'> El contribuyente no tiene coactivas. </font>";
                    btnGuardar.Visible = false;
                }
            }
            else
            {
                ltCoactivas.Text = "<font style='font-size: 15px; color: #05407A; font-weight: bold;'> El contribuyente no tiene coactivas. </font>";
                btnGuardar.Visible = false;
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                // With an empty hdTabla nothing is saved and the table is not redrawn.
                if (hdTabla.Value != "")
                {
                    List<CoactivaRentas> array = new List<CoactivaRentas>();

                    HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();

                    doc.LoadHtml(hdTabla.Value);

                    // The posted HTML must start with the table element for this root-relative
                    // path to match; each body row becomes one CoactivaRentas.
                    HtmlNodeCollection tablas = doc.DocumentNode.SelectNodes("table/tbody/tr");

                    foreach (HtmlNode item in tablas)
                    {
                        CoactivaRentas fila = new CoactivaRentas();
                        // The nested objects are created up front so the cell cases below can set
                        // their ids directly.
                        fila.Abogado = new TelnoRio.Syrafen.Catastros.Coactiva.Entidades.Abogado();
                        fila.Contribuyente = new TelnoRio.Syrafen.Catastros.Rentas.Entidades.Contribuyentes();
                        fila.Costa = new TelnoRio.Syrafen.Catastros.Coactiva.Entidades.CostaJudicial();
                        fila.TipoRubro = new TelnoRio.Syrafen.Catastros.Rentas.Entidades.TipoRubros();
                        // Every row gets the taxpayer id from the last search, not a value from
                        // the table.
                        fila.Contribuyente.ContribuyenteID = Convert.ToInt32(hdContribuyenteId.Value);
                        // The session value is cast to string first, so this line needs the
                        // session entry to be a string; a missing entry gives 0.
                        fila.UsuarioId = Convert.ToInt32((string)Session["usuario"]);

                        foreach (HtmlNode col in item.SelectNodes("th|td"))
                        {
                            // Only cells with attributes are read, and a cell's id picks which
                            // field its text fills; unmatched ids are ignored.
                            if (col.HasAttributes)
                            {
                                switch (col.Id)
                                {
                                    case "CoactivaId": fila.CoactivaId = Convert.ToInt32(col.InnerText); break;
                                    case "esta_activo":
                                        // Any positive number marks the record active, so "1"
                                        // gives true and "0" gives false.
                                        int check = Convert.ToInt32(col.InnerText);

                                        if (check > 0)
                                        {
                                            fila.Activo = true;
                                        }
                                        else
                                        {
                                            fila.Activo = false;
                                        }
                                        break;
                                    case "AbogadoID": fila.Abogado.abogadoID = Convert.ToInt32(col.InnerText); break;
                                    // CostaIDAnt and CostaID fill two separate ids on the same
                                    // Costa object.
                                    case "CostaIDAnt": fila.Costa.CostaAnteriorId = Convert.ToInt32(col.InnerText); break;
                                    case "CostaID": fila.Costa.CostaJudicialID = Convert.ToInt32(col.InnerText); break;
                                    case "RegistroId": fila.RegistroId = Convert.ToInt32(col.InnerText); break;
                                    case "RubroId": fila.TipoRubro.TipoRubroID = Convert.ToInt32(col.InnerText); break;
                                }
                            }
                        }

                        array.Add(fila);
                    }

                    // All rows go to the catalogue in one call, and the table is then rebuilt from
                    // the catalogue's data.
                    CatalogoRentas.ModificacionCoactiva_y_IngresoAutoPago(array);
                    LlenarTabla();
                }
            }
            catch (Exception ex)
            {
                // A parse or catalogue failure is shown as an alert, with the message encoded for
                // a JavaScript string, and the table is not redrawn.
                StringBuilder script = new StringBuilder();
                script.Append("alert('" + System.Web.HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
        }
    }
}
