/*
 * Edits a unified basic salary record. On the first request with an id, the record fills the
 * amount box, year combo and active checkbox, the year list is bound, and the id is kept in a
 * hidden field. The edit button parses those controls back into an entity, stamps the session
 * user, sends it to the catalog and then returns to the salary list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // LlenarTabla sets cmbAno.SelectedValue before LlenarCombo binds the years;
                    // the list control keeps that value and applies it during DataBind, which
                    // throws if the stored AnoID is not among the bound years.
                    LlenarTabla(Request.QueryString["id"]);
                    // This overwrites the id LlenarTabla stored with the raw query-string value,
                    // so the hidden field holds the request text whether or not a record was
                    // found.
                    hdRemuneracion.Value = Request.QueryString["id"];
                    LlenarCombo();
                }
            }
        }

        /// <summary>
        /// Year text and value are both AnoId, so the combo shows and posts the year id itself.
        /// </summary>
        private void LlenarCombo()
        {
            List<TelnoRio.Syrafen.Catastros.General.Entidades.Ano> consulta = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataSource = consulta;
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }
        /// <summary>
        /// Unparsable or out-of-range ids become 0 in the catch, and then nothing is filled.
        /// </summary>
        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<RemuneracionBasicaUnificada> consulta = CatalogoGeneral.ObtenerRemuneracionPorId(id);
                if (consulta.Count > 0)
                {
                    hdRemuneracion.Value = consulta.FirstOrDefault().remuneracion_ID.ToString();
                    txtRemuneracion.Text = consulta.FirstOrDefault().Remuneracion.ToString();
                    cmbAno.SelectedValue = consulta.FirstOrDefault().AnoID.ToString();
                    chActivo.Checked = consulta.FirstOrDefault().Actual;
                }
            }
        }

        private void Modificar()
        {
            RemuneracionBasicaUnificada modificar = new RemuneracionBasicaUnificada();
            // int.Parse and decimal.Parse throw on empty or malformed input. decimal.Parse reads
            // the amount with the server's current culture, so the decimal separator typed must
            // match it.
            modificar.remuneracion_ID = int.Parse(hdRemuneracion.Value);
            modificar.AnoID = int.Parse(cmbAno.SelectedValue);
            modificar.Remuneracion = decimal.Parse(txtRemuneracion.Text);
            modificar.Actual = chActivo.Checked;
            // The session user converts to 0 when the session value is missing.
            modificar.UsuarioID = Convert.ToInt32(Session["usuario"]);

            CatalogoGeneral.ModificarRemuneracion(modificar);
            Response.Redirect("/general/remuneracionbasicaunificada/uiremuneracion.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
