/*
 * Creates a new lot classification. On load the page only checks access. The save button builds a
 * ClasificacionLote from the typed description and the session user and passes it to the catalog.
 * It then redirects to the classification list, or shows an alert when the catalog reports a
 * failure.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
  public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();




  #region  EVENTOS
    /// <summary>
    /// Runs on postbacks too, so a save is attempted only after this check passes.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        int usuario = Convert.ToInt32(Session["usuario"]);

        if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
        {
            Response.Redirect("/noautorizado.aspx");
          }
    }


   
    #endregion

  #region METODOS
    private void Ingresar()
    {

        


        ClasificacionLote Clasificacion= new ClasificacionLote
        {
            ClasificacionDescripcion = txtClasificacion.Text,
            UsuarioId = Convert.ToInt32((string)Session["usuario"])

        };

        int Result = CatalogoCatastro.IngresarClasificacionLote(Clasificacion);

        // Any negative result counts as failure. -1 means the description is already stored. Any
        // other negative value leaves the message empty and gives a blank alert.
        if (Result < 0)
        {
            string Mensaje = "";
            if (Result == -1)
                Mensaje = "La Clasificación del Lote ya se encuentra ingresado";
            

            string Script = "alert('" + Mensaje + "');";
            ClientScript.RegisterStartupScript(Script.GetType(), "loadScript", Script, true);

        }
        else
            Response.Redirect("/catastro/tipocatastro/uiclasificacioncatastro.aspx");

    }

   #endregion

  #region HANDLERS
    protected void btnGuardar_Click(object sender, EventArgs e)
    {
        Ingresar();
    }

    #endregion

  }



}
