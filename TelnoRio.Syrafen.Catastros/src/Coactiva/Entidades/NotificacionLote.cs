/*
 * Holds one notification-to-lot record. It keeps the IDs linking a notification and a lot, an
 * active flag with the acting user, the related CostaJudicial and Abogado values, and the owner,
 * address, code, page and record-count details. All state sits in private fields behind get/set
 * properties with no checks. As a result the class keeps no rule between fields, for example that
 * LoteID matches CodigoCastral.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class NotificacionLote
    {
        #region Fields

        private int notificacionLoteID;
        private int notificacionID;
        private int loteID;
        private bool activo;
        private int usuarioActivo;
        /// <summary>
        /// Holds only what a caller assigns, since the class never creates or checks this value, so
        /// code that reads CostaJudicial must handle it being unset.
        /// </summary>
        private CostaJudicial costaJudicial;
        private string codigoCastral;
        /// <summary>
        /// Nullable, so an unknown count (null) stays distinct from a real count of 0, and callers
        /// must check HasValue before using the number.
        /// </summary>
        private int? numeroRegistros;
        private int? paginas;
        private Abogado abogado;
        private string nombrePropietarios;
        private string direccion;
        /// <summary>
        /// Defaults to DateTime.MinValue when it is never set.
        /// </summary>
        private DateTime fecha;
        #endregion

        #region Properties

        public int NotificacionLoteID
        {
            get { return notificacionLoteID; }
            set { notificacionLoteID = value; }
        }

        public int NotificacionID
        {
            get { return notificacionID; }
            set { notificacionID = value; }
        }

        public int LoteID
        {
            get { return loteID; }
            set { loteID = value; }
        }

        public bool Activo
        {
            get { return activo; }
            set { activo = value; }
        }

        public int UsuarioActivo
        {
            get { return usuarioActivo; }
            set { usuarioActivo = value; }
        }
        public CostaJudicial CostaJudicial
        {
            get { return costaJudicial; }
            set { costaJudicial = value; }
        }

        public string CodigoCastral
        {
            get { return codigoCastral; }
            set { codigoCastral = value; }
        }

        public int? NumeroRegistros
        {
            get { return numeroRegistros; }
            set { numeroRegistros = value; }
        }

        public int? Paginas
        {
            get { return paginas; }
            set { paginas = value; }
        }

        public Abogado Abogado
        {
            get { return abogado; }
            set { abogado = value; }
        }

        public string NombrePropietarios
        {
            get { return nombrePropietarios; }
            set { nombrePropietarios = value; }
        }

        public string Direccion
        {
            get { return direccion; }
            set { direccion = value; }
        }

        public DateTime Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }
        #endregion
    }
}
