/*
 * Shows one page of detail rows for a collection record and lets the user save edited rows while
 * the record is not yet issued. Page_Load stores the id and page number from the query string in
 * hidden fields, and LlenarTabla renders the rows and records the issued flag in hdEmitido. On
 * save, Recalcular parses the table HTML posted in hdTabla with HtmlAgilityPack into
 * RecaudacionCalculo objects, sends them to the catalogue and redraws the table. These hidden
 * fields are the state that every handler shares.
 */
namespace TelnoRio.Syrafen.Web.mejoras.liquidacion

{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using HtmlAgilityPack;
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uilotemejoras : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int id = System.Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdRecaudacionId.Value = Request.QueryString["id"];

                    // Without a pagina parameter the first page is shown, so ?id=5 reads page 1 of
                    // record 5.
                    if (Request.QueryString["pagina"] != null)
                        hdPag.Value = Request.QueryString["pagina"];
                    else
                        hdPag.Value = "1";

                    LlenarTabla();
                }
            }
        }

        private void LlenarTabla()
        {
            RecaudacionDetalleWebStrategy detalle = new RecaudacionDetalleWebStrategy();
            // Both hidden values are parsed without checks, so LlenarTabla relies on Page_Load
            // having stored numeric values in them.
            List<Obra> recaudacion = CatalogoMejoras.ObtenerTablaRecaudacion(int.Parse(hdRecaudacionId.Value), Convert.ToInt32(hdPag.Value));

            if (recaudacion.Count > 0)
            {
                ltRetorno.Text = detalle.VerRecuperacionInversion(recaudacion, Convert.ToInt32(hdPag.Value));
                // The issued flag is taken from the first row's recovery record. The save button
                // is turned on only when that flag is 0 and is otherwise left as it was; an empty
                // result hides it.
                hdEmitido.Value = recaudacion.FirstOrDefault().RecuperacionInversion.Recaudacion.Emitido.ToString();
                if (Convert.ToInt32(hdEmitido.Value) == 0)
                {
                    btnGuardar.Visible = true;
                }
            }
            else
            {
                btnGuardar.Visible = false;
            }
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla();
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Recalcular();
        }

        private void Recalcular()
        {
            try
            {
                // An empty hdTabla skips parsing but still reaches the reload below.
                if (hdTabla.Value != "")
                {
                    if (hdEmitido.Value == "0")
                    {
                        List<RecaudacionCalculo> array = new List<RecaudacionCalculo>();

                        HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();

                        doc.LoadHtml(hdTabla.Value);

                        // The path is relative to the document root, so the posted HTML must start
                        // with the table element; each body row becomes one RecaudacionCalculo.
                        HtmlNodeCollection tablas = doc.DocumentNode.SelectNodes("table/tbody/tr");

                        foreach (HtmlNode item in tablas)
                        {
                            RecaudacionCalculo fila = new RecaudacionCalculo();

                            foreach (HtmlNode col in item.SelectNodes("th|td"))
                            {
                                // Only cells carrying attributes are read, and only the four ids
                                // below set a field; other cells are ignored.
                                if (col.HasAttributes)
                                {
                                    switch (col.Id)
                                    {
                                        case "recaudacionID": fila.Recaudacion_Id = Convert.ToInt32(col.InnerText); break;
                                        case "recaudacion_detalleID": fila.RecaudacionDetalleID = Convert.ToInt32(col.InnerText); break;
                                        case "frente":
                                            // Every anchor in the cell overwrites Frente, so with
                                            // anchors "10" and "12.5" the row keeps 12.5; the
                                            // decimal text is parsed with the server's current
                                            // culture.
                                            foreach (HtmlNode a in col.SelectNodes("a"))
                                            {
                                                fila.Frente = Convert.ToDecimal(a.InnerText);
                                            }
                                            break;
                                        case "esta_activo":
                                            int check = Convert.ToInt32(col.InnerText);

                                            // Any positive number marks the row active; "0" or a
                                            // negative value marks it inactive.
                                            if (check > 0)
                                            {
                                                fila.Esta_Activo = true;
                                            }
                                            else
                                            {
                                                fila.Esta_Activo = false;
                                            }
                                            break;
                                    }
                                }
                            }

                            array.Add(fila);
                        }

                        CatalogoMejoras.ModificarRecaudacionDetalle(array);
                    }
                    else
                    {
                        StringBuilder script = new StringBuilder();
                        script.Append("alert('La Recaudación ya esta emitida, no puede realizar cambios.');");
                        ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
                    }
                }
                // Reloading after the save, or after the issued warning, shows the values held by
                // the catalogue instead of the posted ones.
                LlenarTabla();
            }
            catch (Exception ex)
            {
                // Any exception, such as a non-numeric cell, ends here. The message is encoded for
                // a JavaScript string so quotes cannot break the alert, and the reload is skipped.
                StringBuilder script = new StringBuilder();
                script.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
        }
    }
}
