/*
 * Confirms and deletes one structure, material and period value. The first load renders the record
 * through the VerRegistroConstruccionEstructuraMaterial strategy and keeps its id in a hidden
 * field. The delete button passes that id to EliminarConstruccionEstructuraMaterialPeriodo, then
 * shows an alert or returns to the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();


        #region Eventos



        /// <summary>
        /// The record is loaded only on the first request. The postback from the delete button
        /// relies on the hidden field instead.
        /// </summary>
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
        #endregion

        #region Metodos

        /// <summary>
        /// Input that Convert.ToInt32 rejects becomes 0, and an id of 0 or less hides the delete
        /// button, so no delete can be posted for it.
        /// </summary>
        private void LlenarTabla(string par_construccionestructura)
        {

            int Id = 0;

            try
            {
                Id = Convert.ToInt32(par_construccionestructura);
            }
            catch (Exception)
            {
                Id = 0;

            }

            if (Id > 0)
            {
                List<ConstruccionEstructuraMateriales> objEstructuraMaterial = CatalogoConstruccion.ObtenerConstruccionEstructuraMaterialPeriodoPorId(Id);
                // Eliminar needs the hidden id, and it is written only when this lookup returns a
                // record.
                if (objEstructuraMaterial.Count > 0)
                {

                    ConstruccionEstructuraMaterilaWebStrategy EstructuraMaterial = new VerRegistroConstruccionEstructuraMaterial();
                    ltConstruccionEstructuraMaterial.Text = EstructuraMaterial.VerConstruccionEstructuraMaterial(objEstructuraMaterial);
                    // Only the first record's id is kept, so the delete targets that one record
                    // even when several are rendered.
                    hdConstruccionEstructuraMaterialId.Value = objEstructuraMaterial.FirstOrDefault().MaterialEstructuraId.ToString();
                }
             



            }

            else
                btnEliminar.Visible = false;


        }

        private void Eliminar()
        {
            ConstruccionEstructuraMateriales ObjConstrucciondificacionmaterial = new ConstruccionEstructuraMateriales();
            // Only the id is filled in; the other members of the entity keep their defaults.
            ObjConstrucciondificacionmaterial.MaterialEstructuraId = int.Parse(hdConstruccionEstructuraMaterialId.Value);

            int Result = CatalogoConstruccion.EliminarConstruccionEstructuraMaterialPeriodo(ObjConstrucciondificacionmaterial);

          // -1 means the record is still related to other data. Other negatives show an empty
          // alert, and zero or more returns to the list.
          if (Result < 0)
          {
                
              string Mensaje = "";

              if (Result == -1)
                  Mensaje = "El registro no pudo ser eliminado, porque se encuentra relacionado";

              string Script = "alert('" + Mensaje + "');";
              ClientScript.RegisterStartupScript(Script.GetType(), "loadScript", Script, true);

          }
          else
              Response.Redirect("/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx");
           


        }

        #endregion

        #region Handlers

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
        
        #endregion

    }
}
