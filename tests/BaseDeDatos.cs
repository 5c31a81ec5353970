using System.Configuration;
using Npgsql;

namespace TelnoRio.Syrafen.Tests
{
    // SQL of the tests' own setup and checks (rows that another module's pages would enter), against the project's
    // database; values only as parameters.
    static class BaseDeDatos
    {
        // The values are @p0, @p1, ... in the SQL.
        public static object Escalar(string sql, params object[] valores)
        {
            using (var conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["syrafen"].ConnectionString))
            using (var comando = new NpgsqlCommand(sql, conexion))
            {
                for (int i = 0; i < valores.Length; i++) comando.Parameters.AddWithValue("p" + i, valores[i]);
                conexion.Open();
                return comando.ExecuteScalar();
            }
        }

        // The values come as name, value, name, value, ...
        public static object EscalarConNombres(string sql, params object[] nombresYValores)
        {
            using (var conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["syrafen"].ConnectionString))
            using (var comando = new NpgsqlCommand(sql, conexion))
            {
                for (int i = 0; i < nombresYValores.Length; i += 2) comando.Parameters.AddWithValue((string)nombresYValores[i], nombresYValores[i + 1]);
                conexion.Open();
                return comando.ExecuteScalar();
            }
        }
    }
}
