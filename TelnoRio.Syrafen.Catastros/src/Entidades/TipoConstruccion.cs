/*
 * Pairs a construction type identifier with its description; both properties store and return
 * their fields unchanged, so an unset description is null.
 */
using System;

using Npgsql;

using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class TipoConstruccion
    {
        private int tipoConstruccionID;
        private String descripcion;
        
        public int TipoConstruccionID
        {
            get { return this.tipoConstruccionID; }
            set { this.tipoConstruccionID = value; }
        }

        public string Descripcion
        {
            get { return this.descripcion; }
            set { this.descripcion = value; }
        }
    }
}
