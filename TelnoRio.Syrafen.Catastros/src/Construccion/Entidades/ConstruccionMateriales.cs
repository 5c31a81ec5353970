/*
 * Stores one construction material as an id, its name and a user id, each read and written
 * straight through to its private field.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class ConstruccionMateriales
    {
        private Int32 _Material_Id;
        private String _Material;
        private Int32 _UsuarioId;
        public Int32 Material_Id
        {
            get { return _Material_Id; }
            set { _Material_Id = value; }
        }
        public String Material
        {
            get { return _Material; }
            set { _Material = value; }
        }
        public Int32 UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
