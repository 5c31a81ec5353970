/*
 * Holds the data of one agreement tied to a lot: who makes it, a cedula, a term in months, an
 * approximate installment, an active flag, two user identifiers, an observation, a start date and
 * a list of detail rows. Every property is a plain pass-through to its field, so no value is
 * checked, derived or kept consistent with another here.
 */
using System;
using System.Collections.Generic;

using Npgsql;

using TelnoRio.Syrafen.Datos;


namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Convenio
    {
        private int convenioID;
        private int loteID;
        private String descripcion;
        private String quienHace;
        private String cedula;
        /// <summary>
        /// Nothing ties this count to CuotaAproximada or to the number of detail rows; each is set
        /// independently.
        /// </summary>
        private int meses;
        private decimal cuotaAproximada;
        private bool estaActivo;
        private int usuarioID;
        private int usuarioActivoID;
        private String observacion;
        /// <summary>
        /// Without assignment this holds default(DateTime) rather than null, since DateTime is a
        /// value type.
        /// </summary>
        private DateTime fechaInicial;
        /// <summary>
        /// Null until a list is assigned; the setter stores the caller's list reference, so later
        /// changes the caller makes to that list show through this property.
        /// </summary>
        private List<ConvenioDetalle> convenioDetalles;

        public int ConvenioID
        {
            get { return this.convenioID; }
            set { this.convenioID = value; }
        }

        public int LoteID
        {
            get { return this.loteID; }
            set { this.loteID = value; }
        }

        public string Descripcion
        {
            get { return this.descripcion; }
            set { this.descripcion = value; }
        }

        public string QuienHace
        {
            get { return this.quienHace; }
            set { this.quienHace = value; }
        }

        public string Cedula
        {
            get { return this.cedula; }
            set { this.cedula = value; }
        }

        public int Meses
        {
            get { return this.meses; }
            set { this.meses = value; }
        }

        public decimal CuotaAproximada
        {
            get { return this.cuotaAproximada; }
            set { this.cuotaAproximada = value; }
        }

        public bool EstaActivo
        {
            get { return this.estaActivo; }
            set { this.estaActivo = value; }
        }

        public int UsuarioID
        {
            get { return this.usuarioID; }
            set { this.usuarioID = value; }
        }

        public int UsuarioActivoID
        {
            get { return this.usuarioActivoID; }
            set { this.usuarioActivoID = value; }
        }

        public string Observacion
        {
            get { return this.observacion; }
            set { this.observacion = value; }
        }

        public DateTime FechaInicial
        {
            get { return this.fechaInicial; }
            set { this.fechaInicial = value; }
        }

        public List<ConvenioDetalle> ConvenioDetalles
        {
            get { return convenioDetalles; }
            set { convenioDetalles = value; }
        }
    }
}
