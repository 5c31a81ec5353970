/*
 * Searches by contract and saves map locations for that contract's works. Button1_Click loads the
 * works for a numeric contract number, packs them into hdPuntos for the client function
 * EstablecerObras, and remembers the number in view state. btnGuardar_Click parses the rows the
 * client wrote into hdLocalizacion, keeps only works of that remembered contract and passes their
 * locations to ModificarLocalizacion. Both handlers run inside UpdatePanel1, so scripts go through
 * ScriptManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.mejoras.mapas
{
    public partial class uidiseno : System.Web.UI.Page
    {

        CatalogoMejoras ct = new CatalogoMejoras();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioID = Convert.ToInt32(this.Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }


        protected void Button1_Click(object sender, EventArgs e)
        {
            bool IsNumeric = false;
            int out_result = 0;


            // NumberStyles.Any with invariant format only gates the lookup; the raw text, not the
            // parsed value, is what is searched and stored.
            IsNumeric = int.TryParse(this.txtContrato.Text, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out out_result);
            // Both hidden fields are cleared on each search so works from an earlier search do not
            // reach the client.
            this.hdLocalizacion.Value = "";
            this.hdPuntos.Value = "";
            if (IsNumeric)
            {


                List<Obra> l = ct.ObtenerObra_PorNumeroContrato(this.txtContrato.Text);
                ViewState["Contrato"] = this.txtContrato.Text;

                foreach (Obra o in l)
                {
                    // Each work becomes ObraID~Descripcion~Costo~TipoObraDescripcion~Localizacion
                    // followed by *, so two works give two *-terminated records.
                    this.hdPuntos.Value += o.ObraID + "~" + o.Descripcion + "~" + o.Costo + "~" + o.TipoObra.TipoObraDescripcion + "~" + o.Localizacion + "*";
                }

                String csname2 = "EstablecerObras();";
                ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", csname2, true);


            }
            // Contract details render on every search, numeric or not, by matching the text as a
            // contract name.
            LlenarContrato();

        }


        private void LlenarContrato()
        {


            
            List<Contrato> l = ct.ObtenerContrato_PorNombreContratoONumeroProceso(new Contrato { NombreContrato = this.txtContrato.Text });
            TelnoRio.Syrafen.Web.mejoras.contrato.ContratoWebStrategy Tipo = new TelnoRio.Syrafen.Web.mejoras.contrato.VerRegistroContrato();
            this.ltContrato.Text = Tipo.VerContrato(l);
           


        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                List<Obra> l = new List<Obra>();
                // A null view state value becomes an empty string, as for a save before any
                // numeric search.
                List<Obra> obrasContrato = ct.ObtenerObra_PorNumeroContrato(Convert.ToString(ViewState["Contrato"]));
                this.txtContrato.Text = "";
                string HtmlText = this.hdLocalizacion.Value;
                HtmlDocument doc = new HtmlDocument();
                doc.LoadHtml(HtmlText);
                // Only top-level tr elements of the fragment are read. Cells are matched by id,
                // Obraid for the work id and Localizacion for its text. SelectNodes returns null
                // when nothing matches, so no rows skips the update, while a row without cells
                // throws into the error alert.
                HtmlNodeCollection lst = doc.DocumentNode.SelectNodes("tr");
                if (lst != null)
                {
                    Obra o;
                    foreach (HtmlNode n in lst)
                    {

                        o = new Obra();
                        foreach (HtmlNode hn in n.SelectNodes("th|td"))
                        {
                            if (hn.HasAttributes)
                                switch (hn.Id)
                                {
                                    case "Obraid":
                                        o.ObraID = Convert.ToInt32(hn.InnerText);
                                        break;
                                    case "Localizacion":
                                        o.Localizacion = hn.InnerText;
                                        break;
                                }

                        }

                        // Rows for works outside the stored contract are dropped, so a posted row
                        // cannot change another contract's work.
                        if (obrasContrato != null && obrasContrato.Any(x => x.ObraID == o.ObraID))
                            l.Add(o);
                    }

                    ct.ModificarLocalizacion(l);
                }
                this.hdLocalizacion.Value = "";
                this.hdPuntos.Value = "";
                String csname2 = "RemoverObras();";
                ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "key", csname2, true);
               
            }
            catch (Exception)
            {
                ScriptManager.RegisterStartupScript(UpdatePanel1, UpdatePanel1.GetType(), "error", "alert('No se pudieron guardar las localizaciones.');", true);
            }
        }
    }
}
