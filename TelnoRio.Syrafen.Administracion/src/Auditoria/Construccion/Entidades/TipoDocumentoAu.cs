/*
 * Holds one audited document type for the construction audit area: its id, its description, and
 * the date, action and user of the change.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    /// <summary>
    /// A class with the same name in the Auditoria.Entidades namespace keeps its text in Documento
    /// instead. A file that imports both namespaces must qualify the name to compile.
    /// </summary>
    public class TipoDocumentoAu
    {
        private int _TipoDocumentoId;
        private string _TipoDocumentoDescripcion;
        private DateTime _Fecha;
        private string _Accion;
        private string _Usuario;

        public int TipoDocumentoId
        {
            get { return _TipoDocumentoId; }
            set { _TipoDocumentoId = value; }
        }

        public string TipoDocumentoDescripcion
        {
            get { return _TipoDocumentoDescripcion; }
            set { _TipoDocumentoDescripcion = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string Accion
        {
            get { return _Accion; }
            set { _Accion = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
    }
}
