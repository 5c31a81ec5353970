/*
 * Shows and updates the permissions of the user given by the id query parameter. The first load
 * stores that id in hdUsuario and renders the user's PermisoUsuario list through
 * GestionUsuarioPermisoWebStrategy. The update button parses the HTML rows held in hdPermisos into
 * Permisos objects and saves them with ModificarPermiso. It then renders the table again for the
 * same user.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using HtmlAgilityPack;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.gestion
{
    public partial class uigestionusuariospermisos : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoPermiso CatalogoPermiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            string url = Request.Url.AbsolutePath;
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // Kept in a hidden field so ActualizarPermisos can redraw the table for the
                    // same user after saving.
                    hdUsuario.Value = Request.QueryString["id"];
                    LlenarTablaPermisos(hdUsuario.Value);
                }
            }
        }

        private void LlenarTablaPermisos(string par_usuario)
        {
            int id = 0;
            try
            {
                // A non-numeric id such as "x1" falls to 0, and then no table is rendered.
                id = Convert.ToInt32(par_usuario);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<PermisoUsuario> permisousuario = new List<PermisoUsuario>();
                permisousuario = CatalogoPermiso.ObtenerPermisosDeusuarios(id);
                GestionUsuarioPermisoWebStrategy strategy = new GestionUsuarioPermisoWebStrategy();
                ltUsuarioGestion.Text = strategy.VerPermiso(permisousuario, id);
            }

        }

        private void ActualizarPermisos()
        {
            List<Permisos> par_permisos = new List<Permisos>();
            try
            {
                string html = hdPermisos.Value;
                HtmlDocument doc = new HtmlDocument();
                doc.LoadHtml(html);
                // Only the top-level tr elements of the hidden field's markup are read, and each
                // row becomes one Permisos.
                HtmlNodeCollection trs = doc.DocumentNode.SelectNodes("tr");
                Permisos attr;
                foreach (HtmlNode block in trs)
                {
                    attr = new Permisos();
                    foreach (HtmlNode sub_block in block.SelectNodes("th|td"))
                    {
                        // Cells are matched by id. A row like <td id='permiso id'>7</td><td
                        // id='estado'>true</td> sets PermisoId 7 and EstaActivo true. Cells with
                        // other ids are ignored, and a row without these cells adds a default
                        // Permisos.
                        if (sub_block.HasAttributes)
                        {
                            switch (sub_block.Id)
                            {
                                case "permiso id": attr.PermisoId = Convert.ToInt32(sub_block.InnerText); break;
                                case "estado": attr.EstaActivo = Convert.ToBoolean(sub_block.InnerText); break;
                            }
                        }
                    }
                    par_permisos.Add(attr);
                }
                CatalogoPermiso.ModificarPermiso(par_permisos);
                LlenarTablaPermisos(hdUsuario.Value);
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected void btnActualizar_Click(object sender, EventArgs e)
        {
            ActualizarPermisos();
        }
    }
}
