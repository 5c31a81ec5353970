/*
 * Wraps one Npgsql connection, built from the syrafen connection string, and one command over it.
 * The calls must come in order: CrearComando, Conectar, then EjecutarComando, reading the returned
 * reader before Desconetar closes the connection.
 */
using System;
using Npgsql;
using System.Configuration;

namespace TelnoRio.Syrafen.Datos.Postgres
{
    public class Conexion
    {
        #region Propiedades
        NpgsqlConnection conn = null;
        NpgsqlCommand comm = null;

         #endregion

        /*Constructor
         */
        public Conexion()
        {

            conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["syrafen"].ConnectionString);

        }

        public void CrearComando(String par_sql_Postgres)
        {
            // Replaces any earlier command, so only the most recent SQL is executed.
            comm = new NpgsqlCommand(par_sql_Postgres, conn);
        }

        public void Conectar()
        {
            conn.Open();
        }
        public void Desconetar()
        {
            conn.Close();
        }
        public NpgsqlDataReader EjecutarComando()
        {
            NpgsqlDataReader data;

            data = comm.ExecuteReader();

            return data;
        } 


    }
}
