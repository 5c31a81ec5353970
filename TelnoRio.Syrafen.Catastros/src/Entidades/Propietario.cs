namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// Clase que permite administrar los datos de los propietarios de los lotes de terreno
    /// </summary>
    public class Propietario
    {
        /// <summary>
        /// Every member is a plain get and set with no validation. Strings stay null until they are
        /// assigned.
        /// </summary>
        private int _PropietarioId;
        /// <summary>
        /// TipoDocumento is held as an object, so it is null until set and has no separate ID
        /// field.
        /// </summary>
        private TipoDocumento _TipoDeDocumento;
        /// <summary>
        /// DocumentoIdentidad is stored as text. Nothing checks its format against TipoDeDocumento,
        /// and nothing stops the same value appearing on two owners.
        /// </summary>
        private string _DocumentoIdentidad;
        private string _Apellidos;
        private string _Nombres;
        /// <summary>
        /// Neither e-mail address is checked for format, and either one may be null or empty.
        /// </summary>
        private string _EmailPersonal;
        private string _OtroEmail;
        /// <summary>
        /// The phone numbers are strings, so any leading zeros and symbols are kept exactly as
        /// entered.
        /// </summary>
        private string _TelefonoCasa;
        private string _OtroTelefono;
        private string _Celular;
        /// <summary>
        /// Calle and Interseccion together make up the address. Neither is required.
        /// </summary>
        private string _Calle;
        private string _Interseccion;
        /// <summary>
        /// Zero is also the default, so an unset user cannot be told apart from ID zero.
        /// </summary>
        private int _UsuarioId;

        /// <summary>
        /// Identificador único del propietario
        /// </summary>
        public int PropietarioId
        {
            get { return _PropietarioId; }
            set { _PropietarioId = value; }
        }
        /// <summary>
        /// Tipo de documento del propietario
        /// </summary>
        public TipoDocumento TipoDeDocumento
        {
            get { return _TipoDeDocumento; }
            set { _TipoDeDocumento = value; }
        }
        /// <summary>
        /// Número de identidad o documento del propietario
        /// </summary>
        public string DocumentoIdentidad
        {
            get { return _DocumentoIdentidad; }
            set { _DocumentoIdentidad = value; }
        }
        /// <summary>
        /// Apellidos del propietario
        /// </summary>
        public string Apellidos
        {
            get { return _Apellidos; }
            set { _Apellidos = value; }
        }
        /// <summary>
        /// Nombre del propietario
        /// </summary>
        public string Nombres
        {
            get { return _Nombres; }
            set { _Nombres = value; }
        }
        /// <summary>
        /// Dirección de correo electrónico del propietario
        /// </summary>
        public string EmailPersonal
        {
            get { return _EmailPersonal; }
            set { _EmailPersonal = value; }
        }
        /// <summary>
        /// Otro email que pueda tener el propietario
        /// </summary>
        public string OtroEmail
        {
            get { return _OtroEmail; }
            set { _OtroEmail = value; }
        }
        /// <summary>
        /// Número de teléfono de la casa del propietario
        /// </summary>
        public string TelefonoCasa
        {
            get { return _TelefonoCasa; }
            set { _TelefonoCasa = value; }
        }
        /// <summary>
        /// Otro número de teléfono del propietario
        /// </summary>
        public string OtroTelefono
        {
            get { return _OtroTelefono; }
            set { _OtroTelefono = value; }
        }
        /// <summary>
        /// Número de celular del propietario
        /// </summary>
        public string Celular
        {
            get { return _Celular; }
            set { _Celular = value; }
        }
        /// <summary>
        /// Calle principal de la dirección del propietario
        /// </summary>
        public string Calle
        {
            get { return _Calle; }
            set { _Calle = value; }
        }
        /// <summary>
        /// Intersección de calles de la dirección principal del propietario
        /// </summary>
        public string Interseccion
        {
            get { return _Interseccion; }
            set { _Interseccion = value; }
        }
        /// <summary>
        /// Identificador único del usuario que realiza la transacción
        /// </summary>
        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
