/*
 * Holds one work-type record as five independent values. Each property only passes through to its
 * private field, with no validation, calculation or link between values.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class TipoObra
    {
        #region members vars

        private int _tipoObraId;
        private String _tipoObraDescripcion;
        /// <summary>
        /// ValorFrente and ValorAvaluo are decimal, so amounts keep exact base-ten digits; both
        /// read as zero until assigned.
        /// </summary>
        private decimal _valorFrente;
        private decimal _valorAvaluo;
        private Int32 _usuarioId;

        #endregion

        #region propertys

        public int TipoObraID
        {
            get
            {
                return _tipoObraId;
            }
            // Any int is stored as given, including zero or a negative value.
            set
            {
                _tipoObraId = value;
            }
        }

        public String TipoObraDescripcion
        {
            get
            {
                return _tipoObraDescripcion;
            }
            // Null or empty text is accepted; nothing here checks the description.
            set
            {
                _tipoObraDescripcion = value;
            }
        }

        public decimal ValorFrente
        {
            get
            {
                return _valorFrente;
            }
            set
            {
                _valorFrente = value;
            }
        }

        public decimal ValorAvaluo
        {
            get
            {
                return _valorAvaluo;
            }
            set
            {
                _valorAvaluo = value;
            }
        }

        public Int32 UsuarioId
        {
            get
            {
                return _usuarioId;
            }
            set
            {
                _usuarioId = value;
            }
        }
        #endregion
    }
}
