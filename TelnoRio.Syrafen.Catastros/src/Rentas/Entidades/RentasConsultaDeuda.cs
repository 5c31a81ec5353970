/*
 * Holds one row of a Rentas debt query, pairing a Contribuyentes reference with text, numeric and
 * date values. Every property is a plain get/set over its own private field, with no validation or
 * derived values.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class RentasConsultaDeuda
    {
        /// <summary>
        /// The field is typed through the Entidades qualifier while the property uses the bare
        /// Contribuyentes name. Because the property returns this field directly, both names
        /// resolve to the same type.
        /// </summary>
        private Entidades.Contribuyentes _Contribuyente;
        private int _TipoID;
        private string _TipoRubro;
        private string _Documento;
        private string _Nombre;
        private int _GuiaNumero;
        /// <summary>
        /// DateTime is a value type, so an unset Fecha holds DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _Fecha;
        private string _Detalle;
        private string _Rubro;
        /// <summary>
        /// Valor is a decimal, so it defaults to zero and keeps exact base-ten digits instead of
        /// binary floating-point rounding.
        /// </summary>
        private decimal _Valor;
        private int _RegistroId;
        private int _ano;
        /// <summary>
        /// EsFactura is an int rather than a bool, so any integer is accepted; this class gives no
        /// meaning to particular values.
        /// </summary>
        private int _EsFactura;


        public Contribuyentes Contribuyente
        {
            get { return _Contribuyente; }
            set { _Contribuyente = value; }
        }
        public int TipoID
        {
            get { return _TipoID; }
            set { _TipoID = value; }
        }
        public string TipoRubro
        {
            get { return _TipoRubro; }
            set { _TipoRubro = value; }
        }
        public string Documento
        {
            get { return _Documento; }
            set { _Documento = value; }
        }
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        public int GuiaNumero
        {
            get { return _GuiaNumero; }
            set { _GuiaNumero = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        public string Rubro
        {
            get { return _Rubro; }
            set { _Rubro = value; }
        }
        public decimal Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
        public int RegistroId
        {
            get { return _RegistroId; }
            set { _RegistroId = value; }
        }
        public int ano
        {
            get { return _ano; }
            set { _ano = value; }
        }
        public int EsFactura
        {
            get { return _EsFactura; }
            set { _EsFactura = value; }
        }

    }
}
