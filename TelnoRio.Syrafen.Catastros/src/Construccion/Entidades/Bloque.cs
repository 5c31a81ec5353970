/*
 * Describes one building block of a lot with its number, active flag and date, value, area, floor
 * count, its list of Pisos and an Ano reference. All of these are plain stored values that the
 * class never works out from each other.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Datos;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class Bloque
    {
        private int _bloqueId;
        private int _loteId;
        private int _numero;
        private bool _estaActivo;
        private DateTime _fechaActivo;
        private int _usuarioId;
        /// <summary>
        /// Value and area are assigned directly and are not summed from the Pisos list.
        /// </summary>
        private decimal _valor;
        private decimal _area;
        /// <summary>
        /// Stored independently of _pisos: assigning a list of three Pisos leaves NumeroPisos at 0
        /// on a new object until it is set, so the caller must keep the two in step.
        /// </summary>
        private int _numeroPisos;

        /// <summary>
        /// Null until assigned, since the field has no initializer. The setter keeps the caller's
        /// list reference rather than a copy.
        /// </summary>
        private List<Pisos> _pisos;
        /// <summary>
        /// Written with its namespace qualifier relative to TelnoRio.Syrafen.Catastros.
        /// </summary>
        private General.Entidades.Ano _ano;

        public int BloqueId
        {
            get { return _bloqueId; }
            set { _bloqueId = value; }
        }

        public int LoteId
        {
            get { return _loteId; }
            set { _loteId = value; }
        }

        public int Numero
        {
            get { return _numero; }
            set { _numero = value; }
        }

        public bool EstaActivo
        {
            get { return _estaActivo; }
            set { _estaActivo = value; }
        }

        public DateTime FechaActivo
        {
            get { return _fechaActivo; }
            set { _fechaActivo = value; }
        }

        public int UsuarioId
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }

        public decimal Valor
        {
            get { return _valor; }
            set { _valor = value; }
        }

        public decimal Area
        {
            get { return _area; }
            set { _area = value; }
        }

        public int NumeroPisos
        {
            get { return _numeroPisos; }
            set { _numeroPisos = value; }
        }

        public List<Pisos> Pisos
        {
            get { return _pisos; }
            set { _pisos = value;}
        }

        public General.Entidades.Ano Ano
        {
            get { return _ano; }
            set { _ano = value; }
        } 
    }
}
