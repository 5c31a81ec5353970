/*
 * Renders a contribuyente's CoactivaRentas records as an editable HTML table. A heading shows the
 * contribuyente name taken from the first record. Each record then gets one row with an active
 * checkbox, date, lawyer drop-down, costa cell and rubro type, plus hidden cells carrying the
 * row's ids. Lawyer and costa lookups go through a CatalogoCoactiva instance held by the object
 * and run once per row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
namespace TelnoRio.Syrafen.Web.rentascoactiva
{
  public  class CoactivaRentasWebStrategy
    {
      CatalogoRentas CatalogoRentas = new CatalogoRentas();
      /// <summary>
      /// This catalog is used for every abogado and costa lookup made while rendering.
      /// </summary>
      CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
    
      public virtual string VerCoactivaContribuyente(List<CoactivaRentas> par_lista )
      {
          StringBuilder contenidoHtml = new StringBuilder();
          contenidoHtml.Append("<div>");
          contenidoHtml.Append("<div align='left'>"
+ "<font style='font-weight: bold; font-size: 15px; color:#003366;'> "
+ "Contribuyente: "
+ "</font>");
          // The name comes from the first record only, and its Contribuyente is read directly, so
          // the list must hold at least one record.
          contenidoHtml.Append("<font style='font-size: 15px; color:#003366;'> "
+ HttpUtility.HtmlEncode(par_lista.FirstOrDefault().Contribuyente.Nombre) + "</font></div>");
          // Closes the outer div opened above and opens the table's container.
          contenidoHtml.Append("</div><div id='tablaCoactivaRentas' align='center' class='centrate'>");
          contenidoHtml.Append("<table id='tbCoactivaRentas' class='tbbusqueda' style='width: 900px;'><thead><tr>");
          contenidoHtml.Append("<th> Esta Activo </th><th> Fecha </th>");
          contenidoHtml.Append("<th> Abogado </th>");
          contenidoHtml.Append("<th> Costa judicial </th>");
          contenidoHtml.Append("<th> Tipo rubro </th>");
          contenidoHtml.Append("</tr></thead><tbody>");
          foreach (CoactivaRentas coactiva in par_lista)
          {
             
              contenidoHtml.Append("<tr>");
              contenidoHtml.Append("<td id='chk_activo'>");
              string checkedd = "";
              // The flag appears twice: as the checkbox state and as 1 or 0 in a hidden
              // esta_activo cell. For example, true gives a checked box and 1.
              int e_activo = 0;
              if (coactiva.Activo==true)
              {
                  checkedd = "checked='checked'";
                  e_activo = 1;
              }
              contenidoHtml.Append("<input id='chkesta_activo_" + coactiva.CoactivaId + "' type='checkbox' " + checkedd + "/>");
              contenidoHtml.Append("</td>");
              contenidoHtml.Append("<td id='esta_activo' style='display:none;'>" + e_activo);
              contenidoHtml.Append("</td>");
              contenidoHtml.Append("<td style='display:none;' id='CoactivaId'>" + coactiva.CoactivaId + "</td>");
              contenidoHtml.Append("<td>" + coactiva.Fecha.ToShortDateString() + "</td>");
              contenidoHtml.Append("<td>"); 
              // The lawyer list is fetched again for each record using an empty name, and the
              // record's abogadoID marks the SELECTED option.
              List<Abogado> abogado = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido("");
              contenidoHtml.Append("<select class='cmbAbogado'>");
              foreach (Abogado fd in abogado)
              {
                  if (coactiva.Abogado.abogadoID == fd.abogadoID)
                  {
                      contenidoHtml.Append(String.Format("<option value='{0}' SELECTED >{1}</option>", fd.abogadoID, HttpUtility.HtmlEncode(fd.ApellidoNombre)));
                  }
                  else
                      contenidoHtml.Append(String.Format("<option value='{0}'>{1}</option>", fd.abogadoID, HttpUtility.HtmlEncode(fd.ApellidoNombre)));
              }
              contenidoHtml.Append("</select>");
              contenidoHtml.Append("</td>");
              contenidoHtml.Append("<td id='AbogadoID' style='display:none;' >" + coactiva.Abogado.abogadoID + "</td>");
              contenidoHtml.Append("<td>");
              List<CostaJudicial> lista_costaJudicial = CatalogoCoactiva.ObtenerCostaJudicial_PorCostaId(coactiva.Costa.CostaJudicialID);
              // If the last costa found for the record's id has id 2, its description is shown as
              // text. Otherwise a drop-down of costas is shown with the current one SELECTED.
              if (lista_costaJudicial.LastOrDefault().CostaJudicialID == 2)
              {
                  contenidoHtml.Append(HttpUtility.HtmlEncode(lista_costaJudicial.FirstOrDefault().Descripcion));
              }
              else {
                  contenidoHtml.Append("<select class='cmbCosta'>");
                  List<CostaJudicial> lista_costaJudicial2 = CatalogoCoactiva.ObtenerCostaJudicial_PorCostaDescripcion("");
                  foreach (CostaJudicial costaJudicial in lista_costaJudicial2)
                  {
                      if (coactiva.Costa.CostaJudicialID == costaJudicial.CostaJudicialID)
                      {
                          contenidoHtml.Append(String.Format("<option value='{0}' SELECTED >{1}</option>", costaJudicial.CostaJudicialID, HttpUtility.HtmlEncode(costaJudicial.Descripcion)));
                      }
                      else
                          contenidoHtml.Append(String.Format("<option value='{0}'>{1}</option>", costaJudicial.CostaJudicialID, HttpUtility.HtmlEncode(costaJudicial.Descripcion)));
                  } contenidoHtml.Append("</select>"); }
              contenidoHtml.Append("</td>");
              // CostaID and CostaIDAnt both get the current costa id when rendered.
              contenidoHtml.Append("<td id='CostaID' style='display:none;' >" + coactiva.Costa.CostaJudicialID + "</td>");
              contenidoHtml.Append("<td id='CostaIDAnt' style='display:none;' >" + coactiva.Costa.CostaJudicialID + "</td>");
              // The rubro description is shown, and its id and the RegistroId go into hidden cells
              // after it.
              contenidoHtml.Append("<td>" + HttpUtility.HtmlEncode(coactiva.TipoRubro.TipoRubroDescripcion) + "</td>");
              contenidoHtml.Append("<td style='display:none;' id='RubroId'>" + coactiva.TipoRubro.TipoRubroID + "</td>");
              contenidoHtml.Append("<td style='display:none;' id='RegistroId'>" + coactiva.RegistroId + "</td>");
              contenidoHtml.Append("</tr>");
          } contenidoHtml.Append("</tbody>");
          contenidoHtml.Append("</table></div>");
          return contenidoHtml.ToString();
      }
    }
}
