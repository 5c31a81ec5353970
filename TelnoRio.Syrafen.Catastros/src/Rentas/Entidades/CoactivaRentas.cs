/*
 * Represents one coactiva case on rentas for a year. It links the contribuyente, the abogado and
 * the judicial cost by object reference, and the registro by numeric id. All members are plain
 * accessors; nothing here loads or checks the linked objects.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class CoactivaRentas
    {
        private Int32 _CoactivaId;
        private Int32 _AnoId;
        /// <summary>
        /// A non-nullable DateTime, so an unset case reads as DateTime.MinValue.
        /// </summary>
        private DateTime _Fecha;
        private Int32 _UsuarioId;
        private Boolean _Activo;

        /// <summary>
        /// Contribuyentes and TipoRubros are unqualified, so the compiler finds them in this
        /// namespace or an enclosing one.
        /// </summary>
        private Contribuyentes _Contribuyente;
        /// <summary>
        /// Coactiva.Entidades is resolved through the enclosing TelnoRio.Syrafen.Catastros
        /// namespace, so these types come from the Coactiva module's entities.
        /// </summary>
        private Coactiva.Entidades.Abogado _Abogado;
        private Coactiva.Entidades.CostaJudicial _Costa;
        /// <summary>
        /// Unlike the other links, the registro is kept only as its int id, defaulting to 0.
        /// </summary>
        private Int32 _RegistroId;
        private TipoRubros _TipoRubro;

        public Int32 CoactivaId
        {
            get { return _CoactivaId; }
            set { _CoactivaId = value; }
        }
        public Int32 AnoId
        {
            get { return _AnoId; }
            set { _AnoId = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public Int32 UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
        public Boolean Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }
        public Contribuyentes Contribuyente
        {
            get { return _Contribuyente; }
            set { _Contribuyente = value; }
        }
        public Coactiva.Entidades.Abogado Abogado
        {
            get { return _Abogado; }
            set { _Abogado = value; }
        }
        public Coactiva.Entidades.CostaJudicial Costa
        {
            get { return _Costa; }
            set { _Costa = value; }
        }
        public Int32 RegistroId
        {
            get { return _RegistroId; }
            set { _RegistroId = value; }
        }
        public TipoRubros TipoRubro
        {
            get { return _TipoRubro; }
            set { _TipoRubro = value; }
        }
    }
}
