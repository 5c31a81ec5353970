/*
 * Holds one registry record: its id, a Contribuyentes reference, a guide number, date, detail,
 * amounts, user id, an optional invoice flag and its list of RegistroPropiedadDetalle lines. Every
 * property reads and writes its field directly, so this class never reconciles the amounts with
 * each other or with the detail list.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class RegistroPropiedad
    {
        private int _registroId;
        private Contribuyentes _contribuyente;        
        private int _guiaNumero;        
        private DateTime _fecha;
        private String _detalle;
        private decimal _valor;
        private decimal _valorPagado;
        /// <summary>
        /// Not derived from _valor and _valorPagado: on a new object, setting Valor to 100 and
        /// ValorPagado to 40 leaves Saldo at 0 until 60 is assigned.
        /// </summary>
        private decimal _saldo;
        private decimal _baseImponible;
        private int _usuarioId;
        /// <summary>
        /// Nullable, so it has three states. Null is distinct from false, and a new object starts
        /// at null.
        /// </summary>
        private bool? _esFactura;

        /// <summary>
        /// Null until a list is assigned. The setter keeps the caller's reference, so later changes
        /// to that list show through here.
        /// </summary>
        private List<RegistroPropiedadDetalle> _registrosDetalles;

        public int RegistroID 
        { 
            get { return _registroId; }
            set { _registroId = value; }
        }

        public Contribuyentes Contribuyente 
        { 
            get { return _contribuyente; }
            set { _contribuyente = value; }
        }

        public int GuiaNumero 
        { 
            get { return _guiaNumero; }
            set { _guiaNumero = value; }
        }

        public DateTime Fecha 
        { 
            get { return _fecha; }
            set { _fecha = value; }
        }

        public String Detalle 
        { 
            get { return _detalle; }
            set { _detalle = value; }
        }

        public decimal Valor 
        { 
            get { return _valor; }
            set { _valor = value; }
        }

        public decimal ValorPagado 
        { 
            get { return _valorPagado; }
            set { _valorPagado = value; }
        }

        public decimal Saldo 
        { 
            get { return _saldo; }
            set { _saldo = value; }
        }

        public decimal BaseImponible 
        { 
            get { return _baseImponible; }
            set { _baseImponible = value; }
        }

        public int UsuarioID 
        { 
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }

        public Boolean? es_Factura 
        { 
            get { return _esFactura; }
            set { _esFactura = value; }
        }

        public List<RegistroPropiedadDetalle> RegistrosDetalles 
        {
            get { return _registrosDetalles; }
            set { _registrosDetalles = value; }
        }
    }
    
}
