/*
 * Shows one construction-structure material record along with links to act on it. On the first
 * request, the id from the query string is parsed. Only a positive id triggers the catalog lookup,
 * and only a non-empty result is rendered through VerRegistroConstruccionEstructuraMaterial. After
 * a record is rendered, LlenarAcciones adds Nuevo, Editar and Eliminar links for that id.
 * Otherwise this code leaves both literals unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class verconstruccionestructuramaterial : System.Web.UI.Page
    {
        CatalogoConstruccion CataloConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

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
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_construccionestructura)
        {
            // Any id that is not numeric or is out of Int32 range becomes 0 and shows nothing. For
            // example, "abc" throws and is caught as 0, "-3" parses but fails the positive check,
            // and "42" goes on to the lookup.
            int construccionestructura = 0;
            try
            {
                construccionestructura = Convert.ToInt32(par_construccionestructura);
            }
            catch (Exception)
            {
                construccionestructura = 0;
            }

            if (construccionestructura > 0)
            {
                List<ConstruccionEstructuraMateriales> iconstruccionestructuramateriales = CataloConstruccion.ObtenerConstruccionEstructuraMaterialPeriodoPorId(construccionestructura);
                if (iconstruccionestructuramateriales.Count > 0)
                {
                    ConstruccionEstructuraMaterilaWebStrategy ConstruccionEstructuraMaterilaWebStrategy = new VerRegistroConstruccionEstructuraMaterial();
                    ltConstruccionEstructuraMaterial.Text = ConstruccionEstructuraMaterilaWebStrategy.VerConstruccionEstructuraMaterial(iconstruccionestructuramateriales);
                    // Links are added only after a record is found, so an unknown id shows neither
                    // the record nor its Editar and Eliminar links.
                    LlenarAcciones(construccionestructura);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();
            // Nuevo carries no id. Editar and Eliminar append the parsed integer, so the query
            // string holds only digits, as in uieditar.aspx?id=42.
            sb.Append("<a href='/construccion/construccionestructuramaterial/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/construccion/construccionestructuramaterial/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/construccion/construccionestructuramaterial/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = sb.ToString();
        }
    }
}
