/*
 * Holds one taxpayer's record: ID, document type and number, name, company, contact details, entry
 * date, person type and user ID. Every property only reads or writes its private field, so empty
 * or null strings and a zero ID pass through as given.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class Contribuyentes
    {

        #region Fields
        private int contribuyenteID;
        private int tipoDocID;
        private string documento;
        private string nombre;
        private string empresa;
        private string direccion;
        private string telefono;
        private string email;
        private DateTime fechaIngreso;
        private string tipoPersona;
        private int usuarioID; 
        #endregion

        #region Properties

        public int ContribuyenteID
        {
            get { return contribuyenteID; }
            set { contribuyenteID = value; }
        }

        /// <summary>
        /// The public names mix styles, with Tipo_doc_ID, Fecha_Ingreso and Tipo_Persona using
        /// underscores and the rest not. Code that maps columns or binds by name must use these
        /// exact spellings.
        /// </summary>
        public int Tipo_doc_ID
        {
            get { return tipoDocID; }
            set { tipoDocID = value; }
        }

        public string Documento
        {
            get { return documento; }
            set { documento = value; }
        }

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        public string Direccion
        {
            get { return direccion; }
            set { direccion = value; }
        }

        public string Telefono
        {
            get { return telefono; }
            set { telefono = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        /// Reads DateTime.MinValue until a date is assigned.
        /// </summary>
        public DateTime Fecha_Ingreso
        {
            get { return fechaIngreso; }
            set { fechaIngreso = value; }
        }

        /// <summary>
        /// A free string, which the class does not limit to any fixed set of values.
        /// </summary>
        public string Tipo_Persona
        {
            get { return tipoPersona; }
            set { tipoPersona = value; }
        }

        public int UsuarioID
        {
            get { return usuarioID; }
            set { usuarioID = value; }
        }

        #endregion
    }
}
