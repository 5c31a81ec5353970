/*
 * Collects one record for a taxpayer: date, detail text, amounts (value, paid, balance, taxable
 * base, total assets, deductible), user, a renta type code, a year identifier and two child lists.
 * Every property is a direct field pass-through, so Saldo is not computed from Valor and
 * ValorPagado, nor BaseImponible from ActivoTotal and Deducible; callers keep those figures
 * consistent themselves.
 */
using System;
using System.Collections.Generic;

using Npgsql;

using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class PatentesActivos
    {
        private int registroID;
        private Contribuyentes contribuyente;
        private DateTime fecha;
        private string detalle;
        private decimal valor;
        private decimal valorPagado;
        /// <summary>
        /// Stored independently, so with Valor 100 and ValorPagado 40 Saldo stays 0 unless it is
        /// set to 60 explicitly.
        /// </summary>
        private decimal saldo;
        private decimal baseImponible;
        private decimal activoTotal;
        private decimal deducible;
        private int usuarioId;
        /// <summary>
        /// A plain integer code with no range check; this class gives it no meaning.
        /// </summary>
        private int tipoRenta;
        private int anoID;
        /// <summary>
        /// Both lists start null, so enumerating them before assignment throws
        /// NullReferenceException; the setters store the caller's list, not a copy.
        /// </summary>
        private List<PatentesActivosDetalle> patentesActivosDetalles;
        private List<PatentesActivosEstablecimientos> patentesActivosEstablecimientos;

        public int RegistroID
        {
            get { return this.registroID; }
            set { this.registroID = value; }
        }

        public Contribuyentes Contribuyente
        {
            get { return this.contribuyente; }
            set { this.contribuyente = value; }
        }

        public DateTime Fecha
        {
            get { return this.fecha; }
            set { this.fecha = value; }
        }

        public string Detalle
        {
            get { return this.detalle; }
            set { this.detalle = value; }
        }

        public decimal Valor
        {
            get { return this.valor; }
            set { this.valor = value; }
        }

        public decimal ValorPagado
        {
            get { return this.valorPagado; }
            set { this.valorPagado = value; }
        }

        public decimal Saldo
        {
            get { return this.saldo; }
            set { this.saldo = value; }
        }

        public decimal BaseImponible
        {
            get { return this.baseImponible; }
            set { this.baseImponible = value; }
        }

        public decimal ActivoTotal
        {
            get { return this.activoTotal; }
            set { this.activoTotal = value; }
        }

        public decimal Deducible
        {
            get { return this.deducible; }
            set { this.deducible = value; }
        }

        public int UsuarioId
        {
            get { return this.usuarioId; }
            set { this.usuarioId = value; }
        }
        public int TipoRenta
        {
            get { return this.tipoRenta; }
            set { this.tipoRenta = value; }
        }

        public int AnoID
        {
            get { return this.anoID; }
            set { this.anoID = value; }
        }

        public List<PatentesActivosDetalle> PatentesActivosDetalles
        {
            get { return patentesActivosDetalles; }
            set { patentesActivosDetalles = value; }
        }

        public List<PatentesActivosEstablecimientos> PatentesActivosEstablecimientos
        {
            get { return patentesActivosEstablecimientos; }
            set { patentesActivosEstablecimientos = value; }
        }
    
    }
}
