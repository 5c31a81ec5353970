/*
 * Holds the full set of figures for one AlcabalasUtilidad record tied to a lot, a taxpayer and a
 * certification: sale and acquisition amounts, improvements, percentages, tax, administrative
 * cost, total, paid amount and balance, plus a list of detail lines. It only stores values. Every
 * figure is set from outside, and none is computed here or checked against the others, so the
 * caller must keep them consistent.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class AlcabalasUtilidad
    {
        #region miembros
        /// <summary>
        /// RegistroID, CertificacionID, LoteID and ContribuyenteID are numeric ids only, and no
        /// related objects are loaded here.
        /// </summary>
        private int _registroID;
        private int _certificacionID;
        private int _loteID;
        private int _contribuyenteID;
        private DateTime _fecha;
        private string _detalle;
        private decimal _baseImponible;
        private decimal _valor;
        private decimal _valorPagado;
        /// <summary>
        /// Saldo is stored, not derived: setting Valor or ValorPagado leaves it unchanged. With
        /// Valor 100 and ValorPagado 40, it keeps whatever was last assigned unless the caller sets
        /// it to 60.
        /// </summary>
        private decimal _saldo;
        private string _parroquia;
        private string _canton;
        /// <summary>
        /// TerceraEdad reads as false until it is set.
        /// </summary>
        private bool _terceraEdad;
        /// <summary>
        /// AnoVenta is an int year, separate from Fecha, and nothing keeps the two in agreement.
        /// </summary>
        private int _anoVenta;
        private decimal _precioVenta;
        private decimal _costoAdquisicion;
        /// <summary>
        /// DiferenciaBruta, DiferenciaNeta, DiferenciaEntre and Utilidades are also plain fields,
        /// so changing PrecioVenta, CostoAdquisicion or Mejora updates none of them.
        /// </summary>
        private decimal _diferenciaBruta;
        private decimal _mejora;
        private decimal _diferenciaNeta;
        /// <summary>
        /// The two percentage fields are decimal with no range check, so nothing here fixes whether
        /// five percent is held as 0.05 or 5.
        /// </summary>
        private decimal _porcentajeAnoTranscurrido;
        private decimal _porcentajeAplicado;
        private decimal _diferenciaEntre;
        private decimal _utilidades;
        private decimal _impuestoUtilidades;
        private decimal _costoAdministrativo;
        /// <summary>
        /// TotalPagar is likewise independent of ImpuestoUtilidades and CostoAdministrativo and
        /// must be set by the caller.
        /// </summary>
        private decimal _totalPagar;
        /// <summary>
        /// TipoRenta is a bare int with no enum or check, so any value is accepted.
        /// </summary>
        private int _tipoRenta;
        private int _usuarioID;
        /// <summary>
        /// The detail list is null until assigned because the constructor does not create it, so a
        /// new list is needed before items can be added.
        /// </summary>
        private List<AlcabalasUtilidadDetalle> _alcabalasUtilidadesDetalle;
        #endregion
        #region propiedades
        public int RegistroID
        {
            get { return _registroID; }
            set { _registroID = value; }
        }
        public int CertificacionID
        {
            get { return _certificacionID; }
            set { _certificacionID = value; }
        }
        public int LoteID
        {
            get { return _loteID; }
            set { _loteID = value; }
        }
        public int ContribuyenteID
        {
            get { return _contribuyenteID; }
            set { _contribuyenteID = value; }
        }
        public DateTime Fecha
        {
            get { return _fecha; }
            set { _fecha = value; }
        }
        public string Detalle
        {
            get { return _detalle; }
            set { _detalle = value; }
        }
        public decimal BaseImponible
        {
            get { return _baseImponible; }
            set { _baseImponible = value; }
        }
        public decimal Valor
        {
            get { return _valor; }
            set { _valor = value; }
        }
        public decimal ValorPagado
        {
            get { return _valorPagado; }
            set { _valorPagado = value; }
        }
        public decimal Saldo
        {
            get { return _saldo; }
            set { _saldo = value; }
        }
        public string Parroquia
        {
            get { return _parroquia; }
            set { _parroquia = value; }
        }
        public string Canton
        {
            get { return _canton; }
            set { _canton = value; }
        }
       
        public bool TerceraEdad
        {
            get { return _terceraEdad; }
            set { _terceraEdad = value; }
        }
        public int AnoVenta
        {
            get { return _anoVenta; }
            set { _anoVenta = value; }
        }
        public decimal PrecioVenta
        {
            get { return _precioVenta; }
            set { _precioVenta = value; }
        }
        public decimal CostoAdquisicion
        {
            get { return _costoAdquisicion; }
            set { _costoAdquisicion = value; }
        }
        public decimal DiferenciaBruta
        {
            get { return _diferenciaBruta; }
            set { _diferenciaBruta = value; }
        }
        public decimal Mejora
        {
            get { return _mejora; }
            set { _mejora = value; }
        }
        public decimal DiferenciaNeta
        {
            get { return _diferenciaNeta; }
            set { _diferenciaNeta = value; }
        }
        public decimal PorcentajeAnoTranscurrido
        {
            get { return _porcentajeAnoTranscurrido; }
            set { _porcentajeAnoTranscurrido = value; }
        }
        public decimal PorcentajeAplicado
        {
            get { return _porcentajeAplicado; }
            set { _porcentajeAplicado = value; }
        }
        public decimal DiferenciaEntre
        {
            get { return _diferenciaEntre; }
            set { _diferenciaEntre = value; }
        }
        public decimal Utilidades
        {
            get { return _utilidades; }
            set { _utilidades = value; }
        }
        public decimal ImpuestoUtilidades
        {
            get { return _impuestoUtilidades; }
            set { _impuestoUtilidades = value; }
        }
        public decimal CostoAdministrativo
        {
            get { return _costoAdministrativo; }
            set { _costoAdministrativo = value; }
        }
        public decimal TotalPagar
        {
            get { return _totalPagar; }
            set { _totalPagar = value; }
        }
        public int TipoRenta
        {
            get { return _tipoRenta; }
            set { _tipoRenta = value; }
        }
        public int UsuarioID
        {
            get { return _usuarioID; }
            set { _usuarioID = value; }
        }
        public List<AlcabalasUtilidadDetalle> AlcabalasUtilidadesDetalle
        {
            get { return _alcabalasUtilidadesDetalle; }
            // The setter keeps the caller's list reference, so later changes to that list show
            // through this property.
            set { _alcabalasUtilidadesDetalle = value; }
        }

        #endregion
        #region constructores
        /// <summary>
        /// All decimals start at 0, the date at DateTime.MinValue, and strings and the list at
        /// null.
        /// </summary>
        public AlcabalasUtilidad(){}
        #endregion
    }
}
