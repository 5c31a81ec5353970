/*
 * Carries one lawyer record's id, names, contact data and user id as independent settable values,
 * with no validation or formatting in any accessor.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class Abogado
    {
        private int _abogadoID;
        private String _nombre;
        private String _apellido; 
        private String _celular;
        private String _telefono;
        private String _direccion;
        /// <summary>
        /// Kept apart from _nombre and _apellido: setting Nombre and Apellido leaves ApellidoNombre
        /// null until it is assigned itself, so callers must keep the three in step.
        /// </summary>
        private String _apellidoNombre;
        private int _usuarioId;
        /// <summary>
        /// Holds another record's id as a bare int. It is 0 on a new object, and nothing here
        /// checks that it points to an existing record.
        /// </summary>
        private int _abogadoAnteriorId;

        public int abogadoID
        {
            get { return _abogadoID; }
            set { _abogadoID = value; }
        }

        public String Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        public String Apellido
        {
            get { return _apellido; }
            set { _apellido = value; }
        }

        public String Celular
        {
            get { return _celular; }
            set { _celular = value; }
        }

        public String Telefono
        {
            get { return _telefono; }
            set { _telefono = value; }
        }

        public String Direccion
        {
            get { return _direccion; }
            set { _direccion = value; }
        }

        public String ApellidoNombre
        {
            get { return _apellidoNombre; }
            set { _apellidoNombre = value; }
        }

        public int UsuarioId
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }

        public int AbogadoAnteriorId
        {
            get { return _abogadoAnteriorId; }
            set { _abogadoAnteriorId = value; }
        }
        
    }
}
