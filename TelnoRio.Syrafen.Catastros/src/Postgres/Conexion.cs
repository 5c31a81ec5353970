/*
 * Wraps one Npgsql connection built from the "syrafen" connection string and one command at a
 * time. Callers construct it, call Conectar, set SQL with CrearComando, read the results of
 * EjecutarComando, then call Desconetar.
 */
using System;
using Npgsql;
using System.Configuration;
using System.Data.Common;

namespace TelnoRio.Syrafen.Catastros.Postgres
{
    class Conexion
    {
        NpgsqlConnection conn = null;
        NpgsqlCommand comm = null;

        public Conexion()
        {
            conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["syrafen"].ConnectionString);
        }

        public void CrearComando(String par_sql_Postgres)
        {
            comm = new NpgsqlCommand();
            comm.Connection = conn;
            comm.CommandText = par_sql_Postgres;
        }

        public void Conectar()
        {
            conn.Open();
        }

        public void Desconetar()
        {
            conn.Close();
        }

        /// <summary>
        /// Needs CrearComando to have been called first and an open connection.
        /// </summary>
        public NpgsqlDataReader EjecutarComando()
        {            
            return comm.ExecuteReader();
        }
    }
}
