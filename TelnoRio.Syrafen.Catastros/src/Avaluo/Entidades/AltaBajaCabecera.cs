/*
 * Holds one header record as plain settable values plus a list of AltaBajaDetalle children. Every
 * property reads and writes its backing field directly, with no checks and no values derived from
 * other fields.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class AltaBajaCabecera
    {
        private int _altaBajaId;
        private int _emisionId;
        private DateTime _fecha;
        private String _observacion;
        private String _estado;
        /// <summary>
        /// Stored as given and not summed from the detail list, so changing AltasBajasDetalles
        /// leaves this amount unchanged.
        /// </summary>
        private decimal _baseImponible;
        private int _usuarioId;

        /// <summary>
        /// Null on a new object because the field has no initializer, so a caller must assign a
        /// list before adding detail items. The setter stores the caller's list reference, so later
        /// changes to that list show through here.
        /// </summary>
        private List<AltaBajaDetalle> _altasBajasDetalles;

        public int AltaBajaID
        {
            get { return _altaBajaId; }
            set { _altaBajaId = value; }
        }

        public int EmisionID
        {
            get { return _emisionId; }
            set { _emisionId = value; }
        }

        public DateTime Fecha
        {
            get { return _fecha; }
            set { _fecha = value; }
        }

        public String Observacion
        {
            get { return _observacion; }
            set { _observacion = value; }
        }

        public String Estado
        {
            get { return _estado; }
            set { _estado = value; }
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

        public List<AltaBajaDetalle> AltasBajasDetalles
        {
            get { return _altasBajasDetalles; }
            set { _altasBajasDetalles = value; }
        }
    }
}
