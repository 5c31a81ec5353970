using System.Web.Security;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Administracion
{
    // Signing in as the login pages do (Membership, then CatalogoUsuario), and the permission check of every page,
    // against the project's database (tools/db.sh) and its seeded administrator.
    public class IngresoTests
    {
        [Fact]
        public void ElAdministradorIngresaYSuIdAbreLasRutasPermitidas()
        {
            Assert.True(Membership.ValidateUser("admin", "Admin2026!"));
            int usuarioId = new CatalogoUsuario().ObtenerUsuarioId_PorUsername("admin");
            Assert.True(usuarioId > 0);
            Assert.True(Acceso.TieneAcceso("/catastro/zona/uizona.aspx", usuarioId));
        }

        [Fact]
        public void UnaClaveErradaSeRechaza()
        {
            Assert.False(Membership.ValidateUser("admin", "Admin2026?"));
        }

        [Fact]
        public void UnaRutaSinPermisoSeRechaza()
        {
            int usuarioId = new CatalogoUsuario().ObtenerUsuarioId_PorUsername("admin");
            Assert.False(Acceso.TieneAcceso("/catastro/zona/sinpermiso.aspx", usuarioId));
        }
    }
}
