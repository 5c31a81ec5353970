/*
 * Carries the figures for one improvement-charge row: a lot's appraisal and frontage, the
 * percentage applied to each, the improvement from each and their total, plus ids linking the row
 * to a collection, a detail entry and a lot. The class performs no arithmetic, so each result
 * field, including Total_mejora, holds only what the caller assigns.
 */
namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    /// <summary>
    /// Clase que nos permite calcula la posible mejora
    /// </summary>
    public class RecaudacionCalculo
    {
        decimal _Avaluo;

        public decimal Avaluo
        {
            get { return _Avaluo; }
            set { _Avaluo = value; }
        }
        /// <summary>
        /// This is a plain string, not the CodigoCatastral entity taken by the catalogue interface.
        /// </summary>
        string _CodigoCatastral;

        public string CodigoCatastral
        {
            get { return _CodigoCatastral; }
            set { _CodigoCatastral = value; }
        }

        decimal _Frente;

        public decimal Frente
        {
            get { return _Frente; }
            set { _Frente = value; }
        }

        /// <summary>
        /// The percentage is stored as given; whether it is a fraction or a whole percent is not
        /// fixed here.
        /// </summary>
        decimal _Porcentaje_Avaluo;

        public decimal Porcentaje_Avaluo
        {
            get { return _Porcentaje_Avaluo; }
            set { _Porcentaje_Avaluo = value; }
        }

        decimal _Porcentaje_Frente;

        public decimal Porcentaje_Frente
        {
            get { return _Porcentaje_Frente; }
            set { _Porcentaje_Frente = value; }
        }

        decimal _Mejora_Avaluo;

        public decimal Mejora_Avaluo
        {
            get { return _Mejora_Avaluo; }
            set { _Mejora_Avaluo = value; }
        }

        decimal _Mejora_Frente;

        public decimal Mejora_Frente
        {
            get { return _Mejora_Frente; }
            set { _Mejora_Frente = value; }
        }

        /// <summary>
        /// Total_mejora is not kept in step with Mejora_Avaluo and Mejora_Frente; changing either
        /// leaves it unchanged until it is reassigned.
        /// </summary>
        decimal _Total_mejora;

        public decimal Total_mejora
        {
            get { return _Total_mejora; }
            set { _Total_mejora = value; }
        }
        /// <summary>
        /// Nullable unlike the row figures, so null marks an unset value, distinct from zero.
        /// </summary>
        decimal? _Paginas;

        public decimal? Paginas
        {
            get { return _Paginas; }
            set { _Paginas = value; }
        }
        /// <summary>
        /// The three ids default to 0 when not assigned.
        /// </summary>
        int _Recaudacion_Id;

        public int Recaudacion_Id
        {
            get { return _Recaudacion_Id; }
            set { _Recaudacion_Id = value; }
        }
        int _RecaudacionDetalleID;

        public int RecaudacionDetalleID
        {
            get { return _RecaudacionDetalleID; }
            set { _RecaudacionDetalleID = value; }
        }
        int _Lote_Id;

        public int Lote_Id
        {
            get { return _Lote_Id; }
            set { _Lote_Id = value; }
        }
        /// <summary>
        /// Defaults to false when not assigned.
        /// </summary>
        bool _Esta_Activo;

        public bool Esta_Activo
        {
            get { return _Esta_Activo; }
            set { _Esta_Activo = value; }
        }
        /// <summary>
        /// The Total properties are nullable, so a row can leave them null while its own figures
        /// default to zero.
        /// </summary>
        decimal? _TotalAvaluo;

        public decimal? TotalAvaluo
        {
            get { return _TotalAvaluo; }
            set { _TotalAvaluo = value; }
        }
        decimal?  _TotalFrente;

        public decimal? TotalFrente
        {
            get { return _TotalFrente; }
            set { _TotalFrente = value; }
        }
        decimal? _TotalPorcentajeAvaluo;

        public decimal? TotalPorcentajeAvaluo
        {
            get { return _TotalPorcentajeAvaluo; }
            set { _TotalPorcentajeAvaluo = value; }
        }
        decimal? _TotalPorcentajeFrente;

        public decimal? TotalPorcentajeFrente
        {
            get { return _TotalPorcentajeFrente; }
            set { _TotalPorcentajeFrente = value; }
        }
        decimal? _TotalMejoraAvaluo;

        public decimal? TotalMejoraAvaluo
        {
            get { return _TotalMejoraAvaluo; }
            set { _TotalMejoraAvaluo = value; }
        }
        decimal? _TotalMejoraFrente;

        public decimal? TotalMejoraFrente
        {
            get { return _TotalMejoraFrente; }
            set { _TotalMejoraFrente = value; }
        }
        /// <summary>
        /// Like Total_mejora, this total is not derived from the other totals and holds only what
        /// is assigned.
        /// </summary>
        decimal? _Total_TotalMejora;

        public decimal? Total_TotalMejora
        {
            get { return _Total_TotalMejora; }
            set { _Total_TotalMejora = value; }
        }
    }
}
