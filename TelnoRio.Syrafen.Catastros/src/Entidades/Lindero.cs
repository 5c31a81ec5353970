/*
 * Defines a lindero catalogue entry and LoteLindero, which links one to a lote. LoteLindero
 * inherits every Lindero property and adds its own id, lote, note and user fields. Two of its
 * added properties differ from inherited ones only by letter case, so each object carries two
 * independent values for them.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Lindero
    {
        private Int32 _LinderoId;
        private String _LinderoDescripcion;
        private Int32 _UsuarioId;

        public Int32 LinderoId
        {
            get { return _LinderoId; }
            set { _LinderoId = value; }
        }
        public String LinderoDescripcion
        {
            get { return _LinderoDescripcion; }
            set { _LinderoDescripcion = value; }
        }
        public Int32 UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
    /// <summary>
    /// Adds the link to a lote while keeping the inherited description, so one object holds both
    /// the catalogue entry and its link.
    /// </summary>
    public class LoteLindero : Lindero
    {
        private Int32 _ID;
        /// <summary>
        /// C# is case-sensitive, so LinderoID is a separate field from the inherited LinderoId;
        /// setting one leaves the other unchanged.
        /// </summary>
        private Int32 _LinderoID;
        private Int32 _LoteId;
        private String _Observacion;
        /// <summary>
        /// Likewise distinct from the inherited UsuarioId; each starts at 0 and must be set on its
        /// own.
        /// </summary>
        private Int32 _UsuarioID;

        public Int32 ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public Int32 LinderoID
        {
            get { return _LinderoID; }
            set { _LinderoID = value; }
        }
        public Int32 LoteId
        {
            get { return _LoteId; }
            set { _LoteId = value; }
        }
        public String Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }
        public Int32 UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
    }
}
