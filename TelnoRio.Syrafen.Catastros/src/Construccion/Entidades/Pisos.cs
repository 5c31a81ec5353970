/*
 * Holds one floor record as plain mutable state: integer keys, a PisoEstado object, a floor
 * number, two dates, area, value and a list of PisoMaterialesEstructura items. Each property
 * returns what its setter stored, with no validation or derived value. Fields that are never set
 * keep their type defaults: 0, false, DateTime.MinValue or null.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class Pisos
    {
        private int _PisoId;
        private int _BloqueId;
        private PisoEstado _PisoEstado;
        private int _Numero;
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _FechaConstruccion;
        private bool _Activo;
        private string _Observacion;
        private DateTime _FechaActivo;
        private int _UsuarioId;
        /// <summary>
        /// Area and Valor are stored independently; nothing here computes one from the other.
        /// </summary>
        private decimal _Area;
        private decimal _Valor;
        /// <summary>
        /// Holds 0 until assigned, since an int has no null state.
        /// </summary>
        private int _PisoIdAnterior;
        /// <summary>
        /// Starts null because the class never creates the list, so assign one before adding items.
        /// </summary>
        private List<PisoMaterialesEstructura> _PisoMaterialEstructura;

        public int PisoId
        {
            get { return _PisoId; }
            set { _PisoId = value; }
        }

        public int BloqueId
        {
            get { return _BloqueId; }
            set { _BloqueId = value; }
        }

        public PisoEstado PisoEstado
        {
            get { return _PisoEstado; }
            set { _PisoEstado = value; }
        }

        public int Numero
        {
            get { return _Numero; }
            set { _Numero = value; }
        }

        public DateTime FechaConstruccion
        {
            get { return _FechaConstruccion; }
            set { _FechaConstruccion = value; }
        }

        public bool Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }

        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }

        public DateTime FechaActivo
        {
            get { return _FechaActivo; }
            set { _FechaActivo = value; }
        }

        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }

        public decimal Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        public decimal Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public int PisoIdAnterior
        {
            get { return _PisoIdAnterior; }
            set { _PisoIdAnterior = value; }
        }

        public List<PisoMaterialesEstructura> PisoMaterialEstructura
        {
            get { return _PisoMaterialEstructura; }
            set { _PisoMaterialEstructura = value; }
        }

    }
}
