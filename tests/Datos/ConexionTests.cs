/*
 * Checks against a live PostgreSQL database that a Conexion built without arguments logs in as the
 * user syrafen, running one query and reading back its single row.
 */
using TelnoRio.Syrafen.Datos.Postgres;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Datos
{
    // La conexión directa a PostgreSQL toma la cadena "syrafen" de la configuración.
    public class ConexionTests
    {
        [Fact]
        public void LaConexionDirectaUsaLaBaseDeLaConfiguracion()
        {
            var conexion = new Conexion();
            conexion.CrearComando("select current_user");
            // The command is created before the connection is opened, and the connection is closed
            // with Desconetar only after the reader is disposed.
            conexion.Conectar();
            using (var lector = conexion.EjecutarComando())
            {
                Assert.True(lector.Read());
                Assert.Equal("syrafen", lector.GetString(0));
            }
            conexion.Desconetar();
        }
    }
}
