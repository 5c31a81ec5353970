/*
 * Holds an inspector's id, identification number, first and last name and the user id as plain
 * stored values.
 */
using System;
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class Fiscalizadores
    {
        private int _fiscalizadorId;
        /// <summary>
        /// A string, so leading zeros in an identification number are kept. No format or length
        /// check is applied.
        /// </summary>
        private String _numeroIdentificacion;
        private String _nombre;   
        private String _apellido;
        private int _usuarioId;
         
        /// <summary>
        /// Backed by _fiscalizadorId. Code that binds by property name must use the FizcalizadorID
        /// spelling.
        /// </summary>
        public int FizcalizadorID
        {
            get { return _fiscalizadorId; }
            set { _fiscalizadorId = value; }
        }

        public String NumeroIdentificacion
        {
            get { return _numeroIdentificacion; }
            set { _numeroIdentificacion = value; }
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

        public int UsuarioID 
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }
    }
}
