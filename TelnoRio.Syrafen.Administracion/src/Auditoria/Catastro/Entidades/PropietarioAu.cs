/*
 * Two plain data classes, PropietarioAu and LoteAu, that only hold values. Every member is a
 * private field behind a public get/set pair with no checks, defaults or computed results, so
 * whatever a caller assigns is returned unchanged. PropietarioAu keeps identity, contact and
 * street strings plus a TipoDocumentoAu reference. LoteAu keeps references to other Au types,
 * decimal measures, three dates and four flags. Both end with the same Fecha, Accion and Usuario
 * trio, and since no property reads another, they can be set in any order.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    using TelnoRio.Syrafen.Administracion.Auditoria.Entidades;
    /// <summary>
    /// Holds one person's document, names, two emails, three phone numbers and a street with its
    /// intersection; nothing is validated, so null, empty or malformed values in
    /// DocumentoIdentidad, the emails or the phones are stored exactly as given.
    /// </summary>
    public class PropietarioAu
    {
        /// <summary>
        /// Stays 0 until PropietarioId is assigned, so an unset instance cannot be told apart from
        /// one whose id really is 0.
        /// </summary>
        private int propietarioId;
        /// <summary>
        /// Null until assigned, so code reading TipoDeDocumento on a fresh instance must handle
        /// null.
        /// </summary>
        private TipoDocumentoAu tipoDeDocumento;
        private string documentoIdentidad;
        private string apellidos;
        private string nombres;
        private string emailPersonal;
        private string otroEmail;
        private string telefonoCasa;
        private string otroTelefono;
        private string celular;
        private string calle;
        private string interseccion;
        /// <summary>
        /// Defaults to DateTime.MinValue when Fecha is never set.
        /// </summary>
        private DateTime fecha;
        /// <summary>
        /// Free-form string: no list of allowed actions is enforced here, so any text, including
        /// null, is kept.
        /// </summary>
        private string accion;
        private string usuario;

        public int PropietarioId
        {
            get { return this.propietarioId; }
            set { this.propietarioId = value; }
        }
        public TipoDocumentoAu TipoDeDocumento
        {
            get { return this.tipoDeDocumento; }
            set { this.tipoDeDocumento = value; }
        }
        public string DocumentoIdentidad
        {
            get { return this.documentoIdentidad; }
            set { this.documentoIdentidad = value; }
        }
        public string Apellidos
        {
            get { return this.apellidos; }
            set { this.apellidos = value; }
        }
        public string Nombres
        {
            get { return this.nombres; }
            set { this.nombres = value; }
        }
        public string EmailPersonal
        {
            get { return this.emailPersonal; }
            set { this.emailPersonal = value; }
        }
        public string OtroEmail
        {
            get { return this.otroEmail; }
            set { this.otroEmail = value; }
        }
        public string TelefonoCasa
        {
            get { return this.telefonoCasa; }
            set { this.telefonoCasa = value; }
        }
        public string OtroTelefono
        {
            get { return this.otroTelefono; }
            set { this.otroTelefono = value; }
        }
        public string Celular
        {
            get { return this.celular; }
            set { this.celular = value; }
        }
        public string Calle
        {
            get { return this.calle; }
            set { this.calle = value; }
        }
        public string Interseccion
        {
            get { return this.interseccion; }
            set { this.interseccion = value; }
        }
        public DateTime Fecha
        {
            get { return this.fecha; }
            set { this.fecha = value; }
        }
        public string Accion
        {
            get { return this.accion; }
            set { this.accion = value; }
        }
        public string Usuario
        {
            get { return this.usuario; }
            set { this.usuario = value; }
        }

    }
    /// <summary>
    /// Holds one lot; it shares this file with PropietarioAu but has no reference to it. Its nine
    /// object references (CodigoCatastralAu through TenenciaAu) start as null, its decimals start
    /// at 0, its dates at DateTime.MinValue and its flags at false until the caller sets them.
    /// </summary>
    public class LoteAu
    {
        private int loteId;
        private CodigoCatastralAu codigoCatastral;
        private NotariaAu notaria;
        private NotarioAu notario;
        private BarrioAu barrio;
        private ZonaAu zona;
        private ParroquiaAu parroquia;
        private ClasificacionLoteAu clasificacionLote;
        private ModoPropiedadesAu modoPropiedades;
        private TenenciaAu tenencia;
        /// <summary>
        /// No unit, sign or range check is made, so zero or negative area and perimeter values are
        /// accepted as given.
        /// </summary>
        private decimal area;
        private decimal perimetro;
        /// <summary>
        /// These two fields back AreaGeografica and PerimetroGeografico rather than properties
        /// named after the fields, so trace them by the public names.
        /// </summary>
        private decimal oriArea;
        private decimal oriPerimetro;
        /// <summary>
        /// Three independent dates with no ordering rule between them; any one left unset reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime fechaNotarizacion;
        private DateTime fechaInscripcion;
        private DateTime fechaRegistro;
        /// <summary>
        /// Each flag defaults to false, so an unset flag reads the same as an explicit no.
        /// </summary>
        private bool tieneElectricidad;
        private bool tieneAgua;
        private bool tieneAlcantarillado;
        private bool estaBloqueado;
        private string observacion;
        /// <summary>
        /// Backs Frente_Util; the underscore is part of the public property name, so callers and
        /// any binding must use that exact spelling.
        /// </summary>
        private decimal frente_Util;
        private string calle;
        private string interseccion;
        /// <summary>
        /// Same trio as PropietarioAu with the same defaults: DateTime.MinValue for the date and
        /// null for both strings.
        /// </summary>
        private DateTime fecha;
        private string accion;
        private string usuario;

        public int LoteId
        {
            get { return this.loteId; }
            set { this.loteId = value; }
        }
        public CodigoCatastralAu CodigoCatastral
        {
            get { return this.codigoCatastral; }
            set { this.codigoCatastral = value; }
        }

        public NotariaAu Notaria
        {
            get { return this.notaria; }
            set { this.notaria = value; }
        }
        public NotarioAu Notario
        {
            get { return this.notario; }
            set { this.notario = value; }
        }
        public BarrioAu Barrio
        {
            get { return this.barrio; }
            set { this.barrio = value; }
        }
        public ZonaAu Zona
        {
            get { return this.zona; }
            set { this.zona = value; }
        }
        public ParroquiaAu Parroquia
        {
            get { return this.parroquia; }
            set { this.parroquia = value; }
        }
        public ClasificacionLoteAu ClasificacionLote
        {
            get { return this.clasificacionLote; }
            set { this.clasificacionLote = value; }
        }
        public ModoPropiedadesAu ModoPropiedades
        {
            get { return this.modoPropiedades; }
            set { this.modoPropiedades = value; }
        }
        public TenenciaAu Tenencia
        {
            get { return this.tenencia; }
            set { this.tenencia = value; }
        }
        public decimal Area
        {
            get { return this.area; }
            set { this.area = value; }
        }
        public decimal Perimetro
        {
            get { return this.perimetro; }
            set { this.perimetro = value; }
        }
        /// <summary>
        /// Returns and stores oriArea, a value kept separately from Area; nothing here computes one
        /// from the other.
        /// </summary>
        public decimal AreaGeografica
        {
            get { return this.oriArea; }
            set { this.oriArea = value; }
        }
        public decimal PerimetroGeografico
        {
            get { return this.oriPerimetro; }
            set { this.oriPerimetro = value; }
        }
        public DateTime FechaNotarizacion
        {
            get { return this.fechaNotarizacion; }
            set { this.fechaNotarizacion = value; }
        }
        public DateTime FechaInscripcion
        {
            get { return this.fechaInscripcion; }
            set { this.fechaInscripcion = value; }
        }
        public DateTime FechaRegistro
        {
            get { return this.fechaRegistro; }
            set { this.fechaRegistro = value; }
        }
        public bool TieneElectricidad
        {
            get { return this.tieneElectricidad; }
            set { this.tieneElectricidad = value; }
        }
        public bool TieneAgua
        {
            get { return this.tieneAgua; }
            set { this.tieneAgua = value; }
        }
        public bool TieneAlcantarillado
        {
            get { return this.tieneAlcantarillado; }
            set { this.tieneAlcantarillado = value; }
        }
        public bool EstaBloqueado
        {
            get { return this.estaBloqueado; }
            set { this.estaBloqueado = value; }
        }
        public string Observacion
        {
            get { return this.observacion; }
            set { this.observacion = value; }

        }
        public decimal Frente_Util
        {
            get { return this.frente_Util; }
            set { this.frente_Util = value; }
        }
        public string Calle
        {
            get { return this.calle; }
            set { this.calle = value; }
        }
        public string Interseccion
        {
            get { return this.interseccion; }
            set { this.interseccion = value; }
        }
        public DateTime Fecha
        {
            get { return this.fecha; }
            set { this.fecha = value; }
        }
        public string Accion
        {
            get { return this.accion; }
            set { this.accion = value; }
        }
        public string Usuario
        {
            get { return this.usuario; }
            set { this.usuario = value; }
        }
    }
}
