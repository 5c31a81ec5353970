/*
 * Checks CatalogoContenedor against the database. A new container is found by name in any case,
 * together with its routes. Adding a route also gives the administrator (user 1) an inactive
 * permission for it. A repeated container name or route returns -1 and adds nothing.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Administracion
{
    // Containers of forms and their routes, as 005 Administracion/formulario keeps them.
    public class FormularioTests
    {
        private readonly CatalogoContenedor contenedores = new CatalogoContenedor();

        [Fact]
        public void UnaGestionNuevaSeCreaYRecibeSusRutas()
        {
            string nombre = "ADM Gestion " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Empty(contenedores.ObtenerContenedor(new Contenedor { ContenedorDescripcion = nombre }));
            int id = contenedores.IngresarContenedor(new Contenedor { ContenedorDescripcion = nombre, Descripcion = "Formularios de prueba", UsuarioId = 1 });
            Assert.True(id > 0);

            // Spaces become underscores, for example "/ADM_Gestion_3f2a9c1b/uinuevo.aspx", so the
            // route is as unique as the name.
            string ruta = "/" + nombre.Replace(' ', '_') + "/uinuevo.aspx";
            Assert.True(contenedores.IngresarContenedorRuta(new ContenedorRuta { ContenedorId = id, ContenedorRutaDescripcion = ruta, Descripcion = "Nuevo" }) > 0);
            Contenedor leido = contenedores.ObtenerContenedor(new Contenedor { ContenedorDescripcion = nombre.ToUpper() }).Single();
            Assert.Equal(id, leido.ContenedorId);
            Assert.Equal(ruta, leido.ContenedorRutas.Single().ContenedorRutaDescripcion);
            // The administrator gets the new route, inactive, among its permissions.
            Assert.False(new CatalogoPermiso().ObtenerPermisosDeusuarios(1).Single(p => p.Ruta == ruta).EstaActivo);
        }

        [Fact]
        public void UnaGestionOUnaRutaRepetidaSeRechaza()
        {
            // This relies on a seeded container named catastro in some case, which the lookup
            // below finds with Single.
            Assert.Equal(-1, contenedores.IngresarContenedor(new Contenedor { ContenedorDescripcion = "CATASTRO", Descripcion = "x", UsuarioId = 1 }));
            int catastro = contenedores.ObtenerContenedor(new Contenedor { ContenedorDescripcion = "catastro" }).Single().ContenedorId;
            int rutas = contenedores.ObtenerContenedorRuta(catastro).Count;
            // The seeded route is given here in other case. The -1 shows that routes are compared
            // without case, and the unchanged count after it shows nothing was added.
            Assert.Equal(-1, contenedores.IngresarContenedorRuta(new ContenedorRuta { ContenedorId = catastro, ContenedorRutaDescripcion = "/catastro/zona/UIZONA.aspx", Descripcion = "x" }));
            Assert.Equal(rutas, contenedores.ObtenerContenedorRuta(catastro).Count);
        }
    }
}
