/*
 * Links three integer ids in one object through expression-bodied properties that read or write
 * their fields directly. Unset ids read as zero, and nothing here checks them.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class PatentesActivosEstablecimientos
    {
        private int _patentesActivoEstablecimientoID;
        private int _registroID;
        /// <summary>
        /// Int32 is the same type as int, so all three ids share one range.
        /// </summary>
        private Int32 _establecimientoID;

        public int PatentesActivoEstablecimientoID
        {
            get => _patentesActivoEstablecimientoID;
            set => _patentesActivoEstablecimientoID = value;
        }

        public int RegistroID
        {
            get => _registroID;
            set => _registroID = value;
        }

        public Int32 EstablecimientoID
        {
            get => _establecimientoID;
            set => _establecimientoID = value;
        }
    }
}
