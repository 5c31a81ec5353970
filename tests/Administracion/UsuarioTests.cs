/*
 * Drives user administration the way its pages do. NuevoUsuario creates the Membership account and
 * its role through the configured providers, then the CatalogoUsuario row. Each test then follows
 * one flow: listing and editing a user, rejecting repeated data, switching approval off and on,
 * and granting one page permission at a time as checked by Acceso.TieneAcceso. Unico gives fresh
 * names, so runs don't collide in the shared database.
 */
using System;
using System.Linq;
using System.Web.Security;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Administracion
{
    // Users as 005 Administracion/usuario keeps them (Membership account with its role, then the user's data), locking one,
    // its page permissions (Administracion/gestion) and signing in to 004 with them.
    public class UsuarioTests
    {
        private const string Clave = "Clave#2026";
        private readonly CatalogoUsuario usuarios = new CatalogoUsuario();
        private readonly CatalogoPermiso permisos = new CatalogoPermiso();

        // As uinuevo.aspx does: the account with its role, then the user's data under the seeded post and department 1.
        private int NuevoUsuario(string nombre, string documento)
        {
            // The returned account is not used. The tests read IngresarUsuario's result instead:
            // the new user id, -1 for an account or document already used, or -2 when Membership
            // has no account with that name.
            Membership.CreateUser(nombre, Clave, nombre + "@telnorio.test");
            Roles.AddUserToRole(nombre, "usuario");
            return usuarios.IngresarUsuario(new Usuario
            {
                UsuarioNombre = nombre, Nombres = "Ana", Apellidos = "Mora " + nombre, DocumentoIdentidad = documento,
                Direccion = "Calle 10", Telefono = "0991234567", CargoId = 1, DepartamentoId = 1
            });
        }

        /// <summary>
        /// Gives "adm" plus ten hex digits of a new GUID, 13 characters. Tests also pass it as the
        /// identity document, so each user's document is unique.
        /// </summary>
        private static string Unico() { return "adm" + Guid.NewGuid().ToString("N").Substring(0, 10); }

        [Fact]
        public void UnUsuarioNuevoConRolSeListaSeVeYSeEdita()
        {
            string nombre = Unico();
            int id = NuevoUsuario(nombre, nombre);
            // The id IngresarUsuario returns is the same one the lookup by account name finds.
            Assert.Equal(usuarios.ObtenerUsuarioId_PorUsername(nombre), id);
            Assert.Equal(new[] { "usuario" }, Roles.GetRolesForUser(nombre));

            DatosUsuario listado = usuarios.ObtenerUsuario().Single(u => u.UsuarioId == id);
            Assert.Equal(nombre, listado.Usuario);
            Assert.Equal("Ana Mora " + nombre, listado.Nombre);
            // Post 1 and department 1 are the seeded "Administrador" and "Sistemas", so the
            // listings show their names joined in.
            Assert.Equal("Administrador", listado.Cargo);
            Assert.True(listado.EstaActivo);
            Assert.Contains(usuarios.ListaUsuarios(), u => u.UsuarioId == id && u.Departamento == "Sistemas");

            int cargo = new CatalogoCargo().IngresarCargo(new Cargo { CargoDescripcion = "ADM Cargo " + nombre, UsuarioId = 1 });
            // Only address, phone, post and department are passed. The unchanged document asserted
            // below shows that ModificarUsuarioDatos leaves the other fields as they were.
            usuarios.ModificarUsuarioDatos(new Usuario { Direccion = "Av. Amazonas 100", Telefono = "022555111", CargoId = cargo, DepartamentoId = 1 }, id);
            Usuario datos = usuarios.Obtener_Usuaruio_ID(id).Single();
            Assert.Equal("Av. Amazonas 100", datos.Direccion);
            Assert.Equal("022555111", datos.Telefono);
            Assert.Equal(nombre, datos.DocumentoIdentidad);
            Assert.Equal("ADM Cargo " + nombre, usuarios.Obtener_Usuaruio_Datos_ID(id).Single().Cargo);
        }

        [Fact]
        public void LosDatosDeUnUsuarioSeRechazanRepetidosOSinCuenta()
        {
            string nombre = Unico();
            NuevoUsuario(nombre, nombre);
            // The same account again, another account with the same identity document, a name with no account.
            Assert.Equal(-1, usuarios.IngresarUsuario(new Usuario { UsuarioNombre = nombre, DocumentoIdentidad = Unico(), CargoId = 1, DepartamentoId = 1 }));
            string otro = Unico();
            // A second account reusing the first one's identity document gets -1. The empty lookup
            // shows that no data row was written for it.
            Assert.Equal(-1, NuevoUsuario(otro, nombre));
            Assert.Empty(usuarios.Obtener_Usuaruio_ID(usuarios.ObtenerUsuarioId_PorUsername(otro)));
            // This gives -2 because Unico names an account that Membership never created.
            Assert.Equal(-2, usuarios.IngresarUsuario(new Usuario { UsuarioNombre = Unico(), DocumentoIdentidad = Unico(), CargoId = 1, DepartamentoId = 1 }));
            Assert.Empty(usuarios.Obtener_Usuaruio_Datos_ID(int.MaxValue));
        }

        [Fact]
        public void UnUsuarioDesactivadoNoIngresaHastaQueSeLoActive()
        {
            string nombre = Unico();
            int id = NuevoUsuario(nombre, nombre);
            // As uibloqueo.aspx does.
            MembershipUser cuenta = Membership.GetUser(nombre);
            cuenta.IsApproved = false;
            Membership.UpdateUser(cuenta);
            Assert.False(Membership.ValidateUser(nombre, Clave));
            // EstaActivo in the user data follows the account's IsApproved, with no separate call
            // to CatalogoUsuario.
            Assert.False(usuarios.Obtener_Usuaruio_Datos_ID(id).Single().EstaActivo);

            cuenta.IsApproved = true;
            Membership.UpdateUser(cuenta);
            Assert.True(Membership.ValidateUser(nombre, Clave));
            Assert.True(usuarios.Obtener_Usuaruio_Datos_ID(id).Single().EstaActivo);
        }

        [Fact]
        public void UnUsuarioNuevoIngresaA004YAbreSoloLasPaginasQueSeLeConceden()
        {
            string nombre = Unico();
            NuevoUsuario(nombre, nombre);
            // As 004's login.aspx does, then every page's Acceso.TieneAcceso.
            Assert.True(Membership.ValidateUser(nombre, Clave));
            int id = usuarios.ObtenerUsuarioId_PorUsername(nombre);
            var lista = permisos.ObtenerPermisosDeusuarios(id);
            Assert.NotEmpty(lista);
            // A new user gets its permissions inactive, one per route, with no route repeated when
            // case is ignored.
            Assert.All(lista, p => Assert.False(p.EstaActivo));
            Assert.Equal(lista.Count, lista.Select(p => p.Ruta.ToLower()).Distinct().Count());
            Assert.False(Acceso.TieneAcceso("/construccion/estructura/uiverestructura.aspx", id));

            int concedido = lista.Single(p => p.Ruta == "/construccion/estructura/uiverestructura.aspx").PermisoId.Value;
            permisos.ModificarPermiso(new[] { new Permisos { PermisoId = concedido, EstaActivo = true } }.ToList());
            // The grant was looked up in lower case and is checked here in mixed case, so
            // TieneAcceso compares routes without case.
            Assert.True(Acceso.TieneAcceso("/construccion/estructura/uiVerEstructura.aspx", id));
            Assert.False(Acceso.TieneAcceso("/mejoras/fases/uifases.aspx", id));
            // Only the granted permission is active, so granting one leaves the others off.
            Assert.Equal(new[] { concedido }, permisos.ObtenerPermisosDeusuarios(id).Where(p => p.EstaActivo).Select(p => p.PermisoId.Value));

            permisos.ModificarPermiso(new[] { new Permisos { PermisoId = concedido, EstaActivo = false } }.ToList());
            Assert.False(Acceso.TieneAcceso("/construccion/estructura/uiverestructura.aspx", id));
        }
    }
}
