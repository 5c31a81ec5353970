using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Web.recaudacion.recaudacion_rentas
{
    public partial class uirentasdetalledeudas : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (!IsPostBack)
                {
                }

                //Si viene un id lo lleno en la tabla.
                if (Request.QueryString["doc"] != null)
                {
                    LlenarTabla(Request.QueryString["doc"]);
                }
            }
        }

        private void LlenarTabla(string DocumentoContribuyente)
        {
            List<RentasConsultaDeuda> Lista;
            Lista = CatalogoRentas.ObtenerRentasDeuda_PorDocumentoContribuyente(DocumentoContribuyente);

            if (Lista.Count > 0)
            {
                //Le asigno el nombre del Contribuyente
                lblContribuyenteNombre.Text = HttpUtility.HtmlEncode(Lista.FirstOrDefault().Nombre);

                StringBuilder buffer = new StringBuilder();
                buffer.Append("<table id='tbbusqueda' class='tbbusqueda' style='width: 900px;'><thead><tr>");
                buffer.Append("<th style='display:none;'></th> <th style='display:none;'></th> <th>Fecha</th> <th style='text-align:center;'>Descripcion</th> <th>Valor</th> <th>Total</th> <th>Acumulado</th>");
                buffer.Append("</tr></thead>");
                buffer.Append("<tbody>");

                //Variables para calcular total
                int RegistroIDx = 0;
                int TipoIDx = 0;
                decimal Total = 0;

                int NumeroDeFilas = 0;
                int RegistroID = 0;
                int VarCompactar = 0;
                foreach (var item in Lista)
                {
                    if (item.TipoID != VarCompactar || item.RegistroId != RegistroID)
                    {
                        NumeroDeFilas += 1;
                        RegistroID = item.RegistroId;
                        VarCompactar = item.TipoID;
                    }
                }

                //Para poder sumar el total
                int XSumar = 0;

                //Obtengo el anio mas antiguo de Patentes.
                int RegistroID_UltimaPatente = 0;
                try
                {
                    RegistroID_UltimaPatente = Lista.OrderBy(a => a.ano).Where(x => x.TipoID == 4).FirstOrDefault().ano;
                }
                catch (Exception)
                {
                }

                //Obtengo el anio mas antiguo de AlcabalasUtilidades.
                int RegistroID_UltimoAlcabalaUtilidad = 0;
                try
                {
                    RegistroID_UltimoAlcabalaUtilidad = Lista.OrderBy(a => a.ano).Where(x => x.TipoID == 5).FirstOrDefault().ano;
                }
                catch (Exception)
                {
                }
                //Obtengo el anio mas antiguo de Activos Fijos.
                int RegistroID_UltimoActivoFijo = 0;
                try
                {
                    RegistroID_UltimoActivoFijo = Lista.OrderBy(a => a.ano).Where(x => x.TipoID == 8).FirstOrDefault().ano;
                }
                catch (Exception)
                {
                }

                decimal suma_por_registro = 0;
                foreach (var item in Lista)
                {
                    //obtengo el total para las filas
                    if (item.TipoID != TipoIDx || RegistroIDx != item.RegistroId)
                    {
                        //Alcabalas Patentes
                        if (item.TipoID == 4)
                        {
                            //Si es el ultimo activo de alcabalas que marque de rojo.
                            if (item.ano == RegistroID_UltimaPatente)
                            {
                                buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                            }
                            else
                            {
                                buffer.Append("<tr>");
                            }
                        }
                        //Alcabala Y Utilidades
                        else if (item.TipoID == 5)
                        {
                            //Si es el ultimo activo de alcabalas que marque de rojo.
                            if (item.ano == RegistroID_UltimoAlcabalaUtilidad)
                            {
                                buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                            }
                            else
                            {
                                buffer.Append("<tr>");
                            }
                        }
                        //Activos Fijos
                        else if (item.TipoID == 8)
                        {
                            //Si es el ultimo activo de alcabalas que marque de rojo.
                            if (item.ano == RegistroID_UltimoActivoFijo)
                            {
                                buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                            }
                            else
                            {
                                buffer.Append("<tr>");
                            }
                        }

                        //Alcabalas no patentes las pongo sin anio al pie de la letra
                        else if (item.ano == 0)
                        {
                            buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                        }
                        else
                        {
                            buffer.Append("<tr>");
                        }

                        //Informacion ocualta de donde se sacara la informacion
                        buffer.Append("<td style='display:none;'>" + item.Contribuyente.ContribuyenteID + "</td><td  style='display:none;'>" + item.TipoID + "</td>");

                        buffer.Append("<td><font size='4'>" + item.Fecha.ToShortDateString() + "</font></td>");

                        //Tipo Rubro
                        buffer.Append("<td><font size='4'>" + HttpUtility.HtmlEncode(item.TipoRubro));
                        if (item.ano != 0)
                        {
                            buffer.Append(" - " + item.ano);
                        }
                        buffer.Append("</font></td><td style='display:none;'>" + item.RegistroId + "</td>");

                        //Relleno con un espacio
                        buffer.Append("<td></td>");

                        //Obtengo el monto que se usara en la sumatoria
                        decimal temporal = 0;
                        foreach (var item2 in Lista)
                        {
                            if (item2.TipoID == item.TipoID && item.RegistroId == item2.RegistroId)
                            {
                                temporal = temporal + item2.Valor;
                            }
                        }
                        suma_por_registro = suma_por_registro + temporal;
                        buffer.Append("<td><font size='4'>" + temporal + "</font></td>");

                        XSumar += 1;
                        //Ultimo sumatoria
                        if (XSumar == NumeroDeFilas)
                        {
                            buffer.Append("<td><b><font size='5'>" + suma_por_registro + "</font></b></td>");
                        }
                        else
                            buffer.Append("<td><font size='4'>" + suma_por_registro + "</font></td>");

                        //Cierro fila de Tipo Rubro
                        buffer.Append("</tr>");

                        RegistroIDx = item.RegistroId;
                        TipoIDx = item.TipoID;
                    }

                    //Creo un nuevo tr pero ocualto para que el usurio no vea el detalle.
                    //Alcabalas Patentes
                    if (item.TipoID == 4)
                    {
                        //Si es el ultimo activo de alcabalas que marque de rojo.
                        if (item.ano == RegistroID_UltimaPatente)
                        {
                            buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                        }
                        else
                        {
                            buffer.Append("<tr>");
                        }
                    }
                    //Alcabala Y Utilidades
                    else if (item.TipoID == 5)
                    {
                        //Si es el ultimo activo de alcabalas que marque de rojo.
                        if (item.ano == RegistroID_UltimoAlcabalaUtilidad)
                        {
                            buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                        }
                        else
                        {
                            buffer.Append("<tr>");
                        }
                    }
                    //Activos Fijos
                    else if (item.TipoID == 8)
                    {
                        //Si es el ultimo activo de alcabalas que marque de rojo.
                        if (item.ano == RegistroID_UltimoActivoFijo)
                        {
                            buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                        }
                        else
                        {
                            buffer.Append("<tr>");
                        }
                    }
                    //Alcabalas no patentes las pongo sin anio al pie de la letra
                    else if (item.ano == 0)
                    {
                        buffer.Append("<tr style='cursor:hand' title='De doble clic' id='" + item.RegistroId + "_" + item.TipoID + "' class='" + item.RegistroId + "_" + item.TipoID + "'>");
                    }
                    else
                    {
                        buffer.Append("<tr>");
                    }

                    //Relleno con espacios vacios
                    buffer.Append("<td></td>");


                    //Tipo Rubro
                    buffer.Append("<td>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + HttpUtility.HtmlEncode(item.Rubro) + "</td>");

                    buffer.Append("<td>" + item.Valor + "</td>");

                    //Relleno a espacio
                    buffer.Append("<td></td><td></td>");

                    //Cierro Fila
                    buffer.Append("</tr>");

                }
                buffer.Append("</tbody>");
                buffer.Append("</table>");

                //Manda informacion a la tabla.
                ltDetalleDeuda.Text = buffer.ToString();
            }
            else
            {
                ltDetalleDeuda.Text = "<font style='color: #05407A; font-size: 20px;'>No existe el contribuyente o no tiene deuda.</font>";
            }
        }

    }
}
