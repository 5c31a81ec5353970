using System.Data.SqlClient ;
using Npgsql;
using System.Data.EntityClient;
using TelnoRio.Syrafen.Datos;
using System.Data.Objects;

namespace TelnoRio.Syrafen.Datos.Recaudacion
{    
    #region Recaudacion y Banco...
    /// <summary>
    /// Clase para el JOIN Recaudacion_registro_pago, recaudacion_Cheque, recaudacion banco
    /// </summary>
    public class RRPCHRB
    {
        /// <summary>
        /// Copia Clave del banco como FK
        /// Asociable con ASP.B
        /// </summary>
        public int idBanco { get; set; }
        /// <summary>
        /// Guarda las caracteristicas del objeto
        /// </summary>
        public recaudacion_banco ocBanco { get; set; }

        /// <summary>
        /// Copia Clave del Lote como FK
        /// </summary>
        public int idLote { get; set; }
        /// <summary>
        /// guarad las caracteristicas del objeto
        /// </summary>
        public recaudacion_registro_pago_lote ocLote { get; set; }

        /// <summary>
        /// Copia Clave del cheque como FK
        /// </summary>
        public int idCheque { get; set; }
        /// <summary>
        /// guarad las caracteristicas del objeto
        /// </summary>
        public recaudacion_cheque  ocCheque { get; set; }

        /// <summary>
        /// Guarda Clave del Recaudacion ... 
        /// </summary>
        public int idRecaudacion { get; set; }

        /// <summary>
        /// Guarda los verdaderos objetos de la clase plural 
        /// </summary>
        public recaudacion_registro_pago ocRrp { get; set; }

    }
  
    #endregion


  
}//namespace TelnoRio.Syrafen.Datos.Recaudacion
