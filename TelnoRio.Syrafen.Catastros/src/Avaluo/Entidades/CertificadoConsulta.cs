/*
 * Gathers the data shown for one certificado: identifiers, the lot's location and size, the owner,
 * and two parallel sets of avalúo figures, current and 2005. Each set has land, construction and
 * total amounts plus a text form of the total. Every property is a direct get and set on its
 * private field. Nothing is computed here, so totals and their text form hold only what the caller
 * assigns.
 */
using System;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class CertificadoConsulta
    {
        private int _CertificadoID;
        /// <summary>
        /// Nullable, so a certificate with no linked solicitud can hold null here instead of a
        /// placeholder number.
        /// </summary>
        private int? _SolicitudNumero;
        private int? _LoteID;
        private string _Catastro;
        private string _Direccion;
        /// <summary>
        /// Area and perimetro_m2 are nullable decimals; null marks an unknown measure, which
        /// differs from a measured zero.
        /// </summary>
        private decimal? _Area_m2;
        private decimal? _perimetro_m2;
        private string _Documento;
        private string _Propietario;
        private decimal? _AvaluoTerrenoActual;
        private decimal? _AvaluoConstruccionActual;
        /// <summary>
        /// Not derived from the land and construction amounts. For example, setting terreno to 100
        /// and construcción to 50 leaves this at whatever was assigned, or null if never set.
        /// </summary>
        private decimal? _AvaluoActual;
        /// <summary>
        /// A separate string from AvaluoActual; changing the number does not update this text, so
        /// both must be set together.
        /// </summary>
        private string _AvaluoActualLetras;
        /// <summary>
        /// The 2005 amounts mirror the current ones: separate nullable fields with no sum or check
        /// between them.
        /// </summary>
        private decimal? _AvaluoTerreno2005;
        private decimal? _AvaluoConstruccion2005;
        private decimal? _Avaluo2005;
        private string _Avaluo2005Letras;
        /// <summary>
        /// A non-nullable DateTime, so an unset certificate reports DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime _Fecha;
        private string _Observacion;
        private int _UsuarioID;

        public int CertificadoID
        {
            get { return _CertificadoID; }
            set { _CertificadoID = value; }
        }
        public int? SolicitudNumero
        {
            get { return _SolicitudNumero; }
            set { _SolicitudNumero = value; }
        }
        public int? LoteID
        {
            get { return _LoteID; }
            set { _LoteID = value; }
        }
        public string Catastro
        {
            get { return _Catastro; }
            set { _Catastro = value; }
        }
        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }
        public decimal? Area_m2
        {
            get { return _Area_m2; }
            set { _Area_m2 = value; }
        }
        public decimal? perimetro_m2
        {
            get { return _perimetro_m2; }
            set { _perimetro_m2 = value; }
        }
        public string Documento
        {
            get { return _Documento; }
            set { _Documento = value; }
        }
        public string Propietario
        {
            get { return _Propietario; }
            set { _Propietario = value; }
        }
        public decimal? AvaluoTerrenoActual
        {
            get { return _AvaluoTerrenoActual; }
            set { _AvaluoTerrenoActual = value; }
        }
        public decimal? AvaluoConstruccionActual
        {
            get { return _AvaluoConstruccionActual; }
            set { _AvaluoConstruccionActual = value; }
        }
        public decimal? AvaluoActual
        {
            get { return _AvaluoActual; }
            set { _AvaluoActual = value; }
        }
        public string AvaluoActualLetras
        {
            get { return _AvaluoActualLetras; }
            set { _AvaluoActualLetras = value; }
        }
        public decimal? AvaluoTerreno2005
        {
            get { return _AvaluoTerreno2005; }
            set { _AvaluoTerreno2005 = value; }
        }
        public decimal? AvaluoConstruccion2005
        {
            get { return _AvaluoConstruccion2005; }
            set { _AvaluoConstruccion2005 = value; }
        }
        public decimal? Avaluo2005
        {
            get { return _Avaluo2005; }
            set { _Avaluo2005 = value; }
        }
        public string Avaluo2005Letras
        {
            get { return _Avaluo2005Letras; }
            set { _Avaluo2005Letras = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }
        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
    }
}
