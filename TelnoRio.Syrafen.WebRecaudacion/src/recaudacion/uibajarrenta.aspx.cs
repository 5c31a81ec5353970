/*
 * Takes a rent liquidation off for a taxpayer. The accept button's postback builds a
 * RegistroBajaLinquidacion from hidden fields and the observation box and hands it to
 * DardeBajaRenta. It then either reloads the page or alerts the failure.
 */
using System;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uibajarrenta : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Registro();
        }

        private void Registro()
        {
            CatalogoRentas CatalogoRentas = new CatalogoRentas();
            RegistroBajaLinquidacion _Reg = new RegistroBajaLinquidacion();
            // hdContribuyenteId, hdRegistroId and hdTipoRubroId must hold integers by this point,
            // because Convert.ToInt32 throws on an empty or non-numeric string.
            _Reg.contribuyente_id = Convert.ToInt32(hdContribuyenteId.Value);
            _Reg.detalle = txtObservacion.Text;

            _Reg.registro_id = Convert.ToInt32(hdRegistroId.Value);
            _Reg.tipo_renta_id = Convert.ToInt32(hdTipoRubroId.Value);
            int? Nmun = Convert.ToInt32((string)Session["usuario"]);
            if (Nmun == null)
                _Reg.UsusarioID = 1;
            else
                _Reg.UsusarioID = Convert.ToInt32(Nmun);

            int Resultado = CatalogoRentas.DardeBajaRenta(_Reg);

            // -1 means the record already exists, and any other negative result alerts an empty
            // message. Success redirects to this same page, so the next load is a fresh GET.
            if (Resultado < 0)
            {
                string sScript = "";
                if (Resultado == -1)
                    sScript = "Este registro ya se encuentra ingresado";

                sScript = "alert('" + sScript + "');";
                ClientScript.RegisterStartupScript(sScript.GetType(), "loadScript", sScript, true);
            }
            else
                Response.Redirect("/recaudacion/uibajarrenta.aspx");
        }
    }
}
