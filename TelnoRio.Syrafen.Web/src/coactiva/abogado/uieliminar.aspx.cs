/*
 * Shows one lawyer record, chosen by the id query value, and deletes it when the button is
 * pressed. On first load, after the access check, the raw id goes into the hidden field.
 * LlenarTabla then renders the record through an AbogadoWebStrategy and replaces the hidden value
 * with the record's own id. On postback Eliminar reads that hidden field and the session user id
 * and calls the coactiva catalog delete. It then shows an alert for a negative result or redirects
 * to the lawyer list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;



namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The query value is stored before validation, so it stays in the hidden field
                    // even when no record is found; a non-numeric one is later rejected by the
                    // TryParse in Eliminar.
                    hdAbogadoId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }

            }

        }

        private void LlenarTabla(string par_id)
        {
            #region Verificar Id
            int id = 0;
            try
            {
                // Non-numeric input throws, and the catch turns it into 0, which skips the lookup.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                #endregion
                List<Abogado> lstAbogado = CatalogoCoactiva.ObtenerAbogado_PorAbogadoId(id);
                if (lstAbogado.Count > 0)
                {
                    AbogadoWebStrategy verAbogado = new VerRegistroAbogado();

                    ltContribuyente.Text = verAbogado.VerAbogado(lstAbogado);

                    hdAbogadoId.Value = lstAbogado.FirstOrDefault().abogadoID.ToString();
                }
            }
        }
        private void Eliminar()
        {
            // The session value is cast to string before conversion, and this user id is passed to
            // the delete together with the lawyer id.
            int UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            int AbogadoId;
            if (!int.TryParse(hdAbogadoId.Value, out AbogadoId))
                return;
            int ok = CatalogoCoactiva.EliminarAbogado(AbogadoId, UsuarioId);
            // A result of -2 means the lawyer is related to other records; any other negative
            // value gets a generic retry message.
            if (ok < 0)
            {
               string mensaje = "";

               if (ok == -2)
                    mensaje = "El Abogado no pudo ser eliminado, porque se encuentra relacionado";               
               else
                    mensaje = "El Abogado no pudo ser eliminado, intentelo nuevamente.";
               string jString = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(jString.GetType(), "loadScript", jString, true);
            }
            else
                Response.Redirect("/coactiva/abogado/uiabogado.aspx");
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
