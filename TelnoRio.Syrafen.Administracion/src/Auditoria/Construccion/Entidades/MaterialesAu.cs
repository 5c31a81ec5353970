/*
 * Holds one audited construction material: its id, its detail text, and the date, action and user
 * of the change, as plain get/set properties with no checks.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class MaterialesAu
    {
        /// <summary>
        /// Id of the material. MaterialDetalle is free text, and nothing here ties it to this id.
        /// </summary>
        private int _MaterialId;
        private string _MaterialDetalle;
        private DateTime _Fecha;
        private string _Accion;
        private string _Usuario;

        public int MaterialId {
            get { return _MaterialId; } 
            set { _MaterialId = value; }
        }
        public string MaterialDetalle {
            get { return _MaterialDetalle; }
            set { _MaterialDetalle = value; }
        }
        public  DateTime Fecha {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public string Accion {
            get { return _Accion; }
            set { _Accion = value; }
        }
        public string Usuario {
            get {return _Usuario;}
            set { _Usuario = value; }
        }

    
    }
}
