using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;


namespace TelnoRio.Syrafen.Web.rentascoactiva
{
    public partial class coactivarenta : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session entry becomes 0, and a single-argument Response.Redirect ends the
            // request for users without access.
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId)) { Response.Redirect("/noautorizado.aspx"); }
        }

        protected void btnBuscar_contribuyente_Click(object sender, EventArgs e)
        {
            StringBuilder myScriptBackSavemensaje = new StringBuilder();
            string mensaje = "";
            hdDocContribuyente.Value = txtContribuyente.Text;
            int longitud = 0;
            longitud = hdDocContribuyente.Value.Length;
            // Lengths 1 to 9 and lengths above 13 get an alert, while an empty box (length 0) and
            // lengths 10 to 13 go on to the lookup. For example, "12345" shows "Faltan digitos"
            // and a 10-character document is searched.
            if ((longitud > 0) && (longitud < 10))
            {
                txtContribuyente.Focus();
                mensaje = "Faltan digitos";
                myScriptBackSavemensaje.Append("alert('" + mensaje + "');");
                // Passing true wraps the code in a script tag that runs when the page loads. The
                // type and key pair "loadScript" allows one such script per request.
                ClientScript.RegisterStartupScript(myScriptBackSavemensaje.ToString().GetType(), "loadScript", myScriptBackSavemensaje.ToString(), true);
            }

            else
                if (longitud > 13)
                {
                    txtContribuyente.Focus();
                    mensaje = "Muchos digitos";
                    myScriptBackSavemensaje.Append("alert('" + mensaje + "');");
                    ClientScript.RegisterStartupScript(myScriptBackSavemensaje.ToString().GetType(), "loadScript", myScriptBackSavemensaje.ToString(), true);
                }
                else
                    TodosLosRubros(hdDocContribuyente.Value);

        }

        private void TodosLosRubros(string DocumentoContribuyente)
        {
            List<RentasConsultaDeuda> DatosRentas = CatalogoRentas.ObtenerRentasDeuda_PorDocumentoContribuyente(DocumentoContribuyente);
            RentasConsultaDeuda PrimerRegistro = DatosRentas.FirstOrDefault();
            // The owner label shows the first row's Nombre, HTML-encoded, and is cleared when the
            // search returns no rows.
            lblPropietario.Text = PrimerRegistro != null ? HttpUtility.HtmlEncode(PrimerRegistro.Nombre) : "";

            if (DatosRentas.Count > 0)
            {
                StringBuilder myStringBuilder = new StringBuilder();
                myStringBuilder.Append("<table id='tbbusqueda' class='tbbusqueda' style='width: 900px;'><thead><tr>");
                myStringBuilder.Append("<th></th><th style='display:none;'></th> <th style='display:none;'></th> <th>Fecha</th> <th style='text-align:center;'>Descripcion</th> <th>Valor</th> <th>Total</th> <th>Acumulado</th>");
                myStringBuilder.Append("</tr></thead>");
                myStringBuilder.Append("<tbody>");
                int LoteId = 0;
                decimal TotalAcumulado = new decimal(0);
                // strRubroTrabajo holds the "RegistroId,TipoID" key of the last group whose
                // heading was written. A row with a different key opens a new heading.
                string strRubroTrabajo = "";
                int NumeroPeriodos = 0;
                int RegistroAnterior = 0;
                int RubroAnterior = 0;
                // NumeroPeriodos counts the changes of the TipoID and RegistroId pair between
                // consecutive rows, starting from (0, 0). For example, pairs A, A, B, A count 3.
                foreach (RentasConsultaDeuda Aux in DatosRentas)
                {
                    if ((Aux.TipoID != RubroAnterior) || (Aux.RegistroId != RegistroAnterior))
                    {
                        NumeroPeriodos = NumeroPeriodos + 1;
                        RegistroAnterior = Aux.RegistroId;
                        RubroAnterior = Aux.TipoID;
                    }

                }

                // CP counts the headings written so far and is compared with NumeroPeriodos to
                // find the last one.
                int CP = 0;
                int ctTmvBase = 0;
                int ctTmvExte = 0;
                int ctEdifica = 0;
                // These blocks find the earliest ano among rows of TipoID 4, 5 and 8. When a type
                // has no rows, FirstOrDefault returns null, reading .ano throws, and the empty
                // catch leaves the value at 0.
                try
                {
                    ctTmvBase = DatosRentas.Where(x => x.TipoID == 4).OrderBy(a => a.ano).FirstOrDefault().ano;
                }
                catch (Exception)
                {
                }
                try
                {
                    ctTmvExte = DatosRentas.Where(x => x.TipoID == 5).OrderBy(a => a.ano).FirstOrDefault().ano;
                }
                catch (Exception)
                {
                }
                try
                {
                    ctEdifica = DatosRentas.Where(x => x.TipoID == 8).OrderBy(a => a.ano).FirstOrDefault().ano;
                }
                catch (Exception)
                {
                }


                foreach (RentasConsultaDeuda Aux in DatosRentas)
                {
                    // BanderaRubros marks a row to hide. It is always set for TipoID 2, and it is
                    // set for every row of a group that contains an item named exactly COSTA
                    // JUDICIAL.
                    bool BanderaRubros = false;
                    if (Aux.TipoID == 2)
                    {
                        BanderaRubros = true;
                    }
                    string strRubroActual = Aux.RegistroId.ToString() + "," + Aux.TipoID.ToString();
                    // strRubroTrabajo changes only when a heading is written, so a hidden group
                    // never matches it. The scan therefore reruns for each of the group's rows,
                    // and its heading and items are all left out.
                    if (strRubroActual != strRubroTrabajo)
                    {
                        foreach (RentasConsultaDeuda Aux2 in DatosRentas)
                        {
                            string strAux2 = Aux2.RegistroId.ToString() + "," + Aux2.TipoID.ToString();
                            if (strRubroActual == strAux2)
                            {
                                if (Aux2.Rubro == "COSTA JUDICIAL")
                                {
                                    BanderaRubros = true;
                                }
                            }
                        }

                        if (!BanderaRubros)
                        {
                            // For TipoID 4, 5 and 8, only rows of the type's earliest year get a
                            // hand cursor plus an id and class of the form RegistroId_TipoID, for
                            // example 15_4. For all other types only rows with ano 0 get them.
                            if (Aux.TipoID == 4)
                            {
                                if (Aux.ano == ctTmvBase)
                                {
                                    myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");

                                }
                                else
                                {
                                    myStringBuilder.Append("<tr>");
                                }

                            }
                            else if (Aux.TipoID == 5)
                            {
                                if (Aux.ano == ctTmvExte)
                                {
                                    myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");

                                }
                                else
                                {
                                    myStringBuilder.Append("<tr>");
                                }
                            }
                            else if (Aux.TipoID == 8)
                            {
                                if (Aux.ano == ctEdifica)
                                {
                                    myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");
                                }
                                else
                                {
                                    myStringBuilder.Append("<tr>");
                                }
                            }
                            else if (Aux.ano == 0)
                            {
                                myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");
                            }
                            else
                            {
                                myStringBuilder.Append("<tr>");
                            }
                            myStringBuilder.Append("<td style='display:none;'>" + Aux.Contribuyente.ContribuyenteID + "</td><td  style='display:none;'>" + Aux.TipoID + "</td>");
                            // The document is URL-encoded for the query string and then
                            // attribute-encoded so it fits inside the single-quoted href.
                            myStringBuilder.Append("<td><a href='uinuevacoactivarenta.aspx?contribuyente=" + HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(hdDocContribuyente.Value)) + "&tipo=" + Aux.TipoID + "&registro=" + Aux.RegistroId + "'> Seleccionar </a></td>");
                            myStringBuilder.Append("<td>" + "<font size='4'>" + Aux.Fecha.ToShortDateString() + "</font></td>");
                            myStringBuilder.Append("<td>" + "<font size='4'>" + HttpUtility.HtmlEncode(Aux.TipoRubro));
                            // A year of 0 is omitted, so only a non-zero year is appended to the
                            // description after a dash.
                            if (Aux.ano != 0)
                            {
                                myStringBuilder.Append(" - " + Aux.ano);
                            }
                            myStringBuilder.Append("</font></td><td style='display:none;'>" + Aux.RegistroId + "</td>");
                            myStringBuilder.Append("<td>" + "" + "</td>");

                            // The group total sums Valor over every row with the same TipoID and
                            // RegistroId anywhere in the list. For example, items of 10 and 5 give
                            // 15, and with an earlier running total of 20 the Acumulado column
                            // shows 35.
                            decimal Total = new decimal(0);
                            foreach (RentasConsultaDeuda rl in DatosRentas)
                            {
                                if (rl.TipoID == Aux.TipoID && Aux.RegistroId == rl.RegistroId)
                                {
                                    Total = Total + rl.Valor;
                                }

                            }
                            TotalAcumulado = TotalAcumulado + Total;
                            myStringBuilder.Append("<td>" + "<font size='4'>" + Total + "</font></td>");
                            CP = CP + 1;
                            // When CP reaches NumeroPeriodos, the running total on that heading is
                            // shown in bold with a larger font.
                            if (CP == NumeroPeriodos)
                            {
                                myStringBuilder.Append("<td>" + "<b><font size='5'>" + TotalAcumulado + "</font></b></td>");
                            }
                            else
                            {
                                myStringBuilder.Append("<td>" + "<font size='4'>" + TotalAcumulado + "</font></td>");
                            }
                            myStringBuilder.Append("</tr>");
                            LoteId = Aux.RegistroId;
                            // Recording the group's key here keeps the following rows of the same
                            // group from writing another heading.
                            strRubroTrabajo = Aux.RegistroId.ToString() + "," + Aux.TipoID.ToString();
                        }
                    }
                    // Every row that is not hidden also gets an item row, placed after the heading
                    // when the row opens a group. The item row uses the same rule for its id,
                    // class and cursor as the heading.
                    if (!BanderaRubros)
                    {
                        if (Aux.TipoID == 4)
                        {
                            if (Aux.ano == ctTmvBase)
                            {
                                myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");

                            }
                            else
                            {
                                myStringBuilder.Append("<tr>");
                            }

                        }
                        else if (Aux.TipoID == 5)
                        {
                            if (Aux.ano == ctTmvExte)
                            {
                                myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");

                            }
                            else
                            {
                                myStringBuilder.Append("<tr>");
                            }

                        }
                        else if (Aux.TipoID == 8)
                        {
                            if (Aux.ano == ctEdifica)
                            {
                                myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");

                            }
                            else
                            {
                                myStringBuilder.Append("<tr>");
                            }


                        }
                        else if (Aux.ano == 0)
                        {
                            myStringBuilder.Append("<tr style='cursor:hand' id='" + Aux.RegistroId + "_" + Aux.TipoID + "' class='" + Aux.RegistroId + "_" + Aux.TipoID + "'>");
                        }
                        else
                        {
                            myStringBuilder.Append("<tr>");
                        }
                        myStringBuilder.Append("<td></td>");
                        myStringBuilder.Append("<td></td>");
                        // The item name is HTML-encoded and indented with non-breaking spaces so
                        // that it reads as part of the heading above it.
                        myStringBuilder.Append("<td>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + HttpUtility.HtmlEncode(Aux.Rubro) + "</td>");
                        myStringBuilder.Append("<td>" + Aux.Valor + "</td>");
                        myStringBuilder.Append("<td></td><td></td>");
                        myStringBuilder.Append("</tr>");
                    }
                }

                myStringBuilder.Append("</tbody>");
                myStringBuilder.Append("</table>");
                ltRentas.Text = myStringBuilder.ToString();

            }
            else
            {
                // When no rows are returned, this message replaces the table, and the owner label
                // has already been cleared above.
                ltRentas.Text = "<font style='color: #05407A; font-size: 20px;'>No existe el contribuyente o no tiene deuda.</font>";
            }
        }

    }
}
