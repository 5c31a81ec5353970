/*
 * Shows the lots tied to one notification and saves edits made to them. Page_Load checks access,
 * then on first load copies the notification id and page number from the query string into hidden
 * fields. It fills the table through either the cadastral filter or the plain page loader. Both
 * loaders render HTML into ltNotificaciones, store the first record's Activo flag in hdActivo and
 * show the save button. On save, the table HTML posted back in hdTabla is parsed into
 * NotificacionLote objects, sent in one batch to the catalog, and the table is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using HtmlAgilityPack;
using System.Text;


namespace TelnoRio.Syrafen.Web.coactiva.notificacionlote
{
    public partial class uinotificacionlote : System.Web.UI.Page
    {
        /// <summary>
        /// Shared by both loaders and the save handler for every data read and write.
        /// </summary>
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, which is then checked like any
            // other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect with its default end-response behaviour stops the page here, so nothing
                // below runs for a denied user.
                Response.Redirect("/noautorizado.aspx");
            }

            // Only the first request reads the query string; postbacks keep the id, page and
            // filter values through the hidden fields and text boxes.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdNotificacionID.Value = Request.QueryString["id"];
                    if (Request.QueryString["pagina"] != null)
                    {
                        hdPag.Value = Request.QueryString["pagina"];
                    }
                    else
                    {
                        // With no page given, the first page is loaded.
                        hdPag.Value = "1";
                    }
                    // Only the presence of zi decides between the filtered and the full load; the
                    // other four parts are copied as they come.
                    if (Request.QueryString["zi"] != null)
                    {
                        txtZona.Text = Request.QueryString["zi"];
                        txtSector.Text = Request.QueryString["si"];
                        txtmanzana.Text = Request.QueryString["mi"];
                        txtLote.Text = Request.QueryString["li"];
                        txtPH.Text = Request.QueryString["pi"];
                        LlenarNotificaciones(txtZona.Text, txtSector.Text, txtmanzana.Text, txtLote.Text, txtPH.Text);
                    }
                    else
                        LlenarTabla();
                }
                
            }
        }

        private void LlenarTabla()
        {
            NotificacionLoteWebStrategy objNotificacionLote = new NotificacionLoteWebStrategy();
            List<Notificacion> Notificacion = new List<Notificacion>();
            // Reads one page of details for the notification held in hdNotificacionID.
            Notificacion = CatalogoCoactiva.ObtenerNotificacionDetalles_PorNotificacionID(Convert.ToInt32(hdNotificacionID.Value), Convert.ToInt32(hdPag.Value));
            // The ten empty strings fill the renderer's filter arguments, so the rendered table
            // carries no cadastral filter.
            ltNotificaciones.Text = objNotificacionLote.VerNotificacionLote(Notificacion,Convert.ToInt32(hdPag.Value),"","","","","","","","","","");
            // bool.ToString stores "True" or "False"; btnGuardar_Click compares against the exact
            // text "False".
            hdActivo.Value = Notificacion.FirstOrDefault().Activo.ToString();
            btnGuardar.Visible = true;
        }

        protected void btnBuscar_catastro_Click(object sender, EventArgs e) {
            string codigocatastral = " ";
            codigocatastral = txtZona.Text + txtSector.Text + txtmanzana.Text + txtLote.Text + txtPH.Text; 

            // Uses the current text box values and the page already held in hdPag.
            LlenarNotificaciones(txtZona.Text, txtSector.Text, txtmanzana.Text, txtLote.Text, txtPH.Text);
        }


        private void LlenarNotificaciones(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph) {
            NotificacionLoteWebStrategy objNotificacionLote = new NotificacionLoteWebStrategy();
            List<Notificacion> Notificacion = new List<Notificacion>();

            // Same read as LlenarTabla, narrowed by the five cadastral parts.
            Notificacion = CatalogoCoactiva.ObtenerNotificacionDetalles_PorNotificacionIDYCodigoCatastral(Convert.ToInt32(hdNotificacionID.Value), Convert.ToInt32(hdPag.Value),par_zona, par_sector, par_manzana, par_lote, par_ph);


            // The filter parts go to the renderer in the first five slots; the remaining five stay
            // empty.
            ltNotificaciones.Text = objNotificacionLote.VerNotificacionLote(Notificacion,Convert.ToInt32(hdPag.Value), par_zona, par_sector, par_manzana, par_lote, par_ph, "", "", "", "", "");
           
            hdActivo.Value = Notificacion.FirstOrDefault().Activo.ToString();
            btnGuardar.Visible = true;

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            List<NotificacionLote> NotificacionesLote_a_Guardar;
            try
            {
                // hdTabla carries the table's HTML from the browser; when it is empty nothing is
                // saved, but the table is still reloaded below.
                if (hdTabla.Value != "")
                {
                    // Any value other than the exact text "False", including an empty one, lets
                    // the save go ahead.
                    if (hdActivo.Value != "False")
                    {
                      NotificacionesLote_a_Guardar = new List<NotificacionLote>();

                        HtmlDocument html = new HtmlDocument();
                        html.LoadHtml(hdTabla.Value);

                        // The path is relative to the document root and expects an explicit tbody,
                        // so rows must sit in a top-level table.
                        HtmlNodeCollection tableNodes = html.DocumentNode.SelectNodes("table/tbody/tr");

                        NotificacionLote objNotificacionLote;
                        foreach (HtmlNode row in tableNodes)
                        {
                            objNotificacionLote = new NotificacionLote();
                            // Fresh Abogado and CostaJudicial objects let the ID cases below set
                            // their properties on every row.
                            objNotificacionLote.Abogado = new Abogado();
                            objNotificacionLote.CostaJudicial = new CostaJudicial();

                            foreach (HtmlNode cell in row.SelectNodes("th|td"))
                            {
                              // Cells are matched only by their id attribute; cells with no
                              // attributes are passed over.
                              if  (cell.HasAttributes == true)  
                              {
                                    // Unknown ids are ignored, and if a row repeats an id the last
                                    // cell wins.
                                    switch (cell.Id)
                                    {
                                       
                                        case "NotificacionLoteID":
                                            objNotificacionLote.NotificacionLoteID = Convert.ToInt32(cell.InnerText);
                                            break;
                                        case "esta_activo": 
                                            // For example "2" gives true, while "0" or "-1" gives
                                            // false; non-numeric text throws and lands in the
                                            // catch block.
                                            int activo = Convert.ToInt32(cell.InnerText);
                                            if (activo > 0)
                                            {
                                                objNotificacionLote.Activo = true;
                                            }
                                            else
                                            {
                                                objNotificacionLote.Activo = false;
                                            } 
                                        
                                            break;
                                        case "AbogadoID":
                                            objNotificacionLote.Abogado.abogadoID = Convert.ToInt32(cell.InnerText);
                                            break;
                                        case "AbogadoIDAnt":
                                            objNotificacionLote.Abogado.AbogadoAnteriorId = Convert.ToInt32(cell.InnerText);
                                            break;
                                        case "CostaID":
                                            objNotificacionLote.CostaJudicial.CostaJudicialID = Convert.ToInt32(cell.InnerText);
                                            break;
                                        case "CostaIDAnt":
                                            objNotificacionLote.CostaJudicial.CostaAnteriorId = Convert.ToInt32(cell.InnerText);
                                            break;
                                       
                                        case "LoteID":
                                            objNotificacionLote.LoteID = Convert.ToInt32(cell.InnerText);
                                            break;
                                        
                                    }

                              }
                            }
                            // Notification id and user come from page state, not from the posted
                            // table.
                            objNotificacionLote.NotificacionID = Convert.ToInt32(hdNotificacionID.Value);
                            objNotificacionLote.UsuarioActivo = Convert.ToInt32((string)Session["usuario"]);

                            NotificacionesLote_a_Guardar.Add(objNotificacionLote);
                        }

                        // Every row is parsed before this single call, so a conversion error in
                        // any row means no row is saved.
                        CatalogoCoactiva.ModificarNotificacionLote(NotificacionesLote_a_Guardar);
                }
                    else
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append("alert('La Notificación seleccionada no esta activada, no puede editar esta Coactiva.');");
                        // Uses the same type and key as the error alert, so one alert script is
                        // registered per response.
                        ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
                    }
                }
                // Reloads through LlenarTabla, so after a save the view shows the unfiltered page
                // held in hdPag.
                LlenarTabla();
            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder();
                // JavaScriptStringEncode escapes quotes and line breaks so the message fits inside
                // the single-quoted alert literal.
                sb.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
        }
     }
}
