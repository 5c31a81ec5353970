/*
 * Gathers the data of one lot in a mutable object whose private fields are each exposed unchanged
 * through a get/set property, with no validation, defaults or derived values. Related records such
 * as Notaria, Barrio, Via, Pendiente or Bloque are held as object references that stay null until
 * assigned. Numbers start at 0, flags at false and dates at DateTime.MinValue. Nothing ties fields
 * together, so callers must keep paired values consistent themselves, such as the lock flag with
 * its note and user.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Lote
    {
        #region Atributos
        private int loteId;
        /// <summary>
        /// CodigoCatastral is held as its own object, separate from the integer LoteId, and nothing
        /// here derives one from the other.
        /// </summary>
        private CodigoCatastral codigoCatastral;
        private Notaria notaria;
        private Notario notario;
        private Barrio barrio;
        private Zona zona;
        private Parroquia parroquia;
        private ClasificacionLote clasificacionLote;
        private ModoPropiedades modoPropiedades;
        private Tenencia tenencia;
        /// <summary>
        /// Area and Perimetro are kept apart from AreaGeografica and PerimetroGeografico. Both
        /// pairs are decimals set independently, with no check that they agree or are positive.
        /// </summary>
        private decimal area;
        private decimal perimetro;
        private decimal areaGeografica;
        private decimal perimetroGeografico;
        /// <summary>
        /// The three dates are non-nullable, so an unset date reads as DateTime.MinValue rather
        /// than null, and callers testing for a missing date must compare against that value.
        /// </summary>
        private DateTime fechaNotarizacion;
        private DateTime fechaInscripcion;
        private DateTime fechaRegistro;
        private bool tieneElectricidad;
        private bool tieneAgua;
        private bool tieneAlcantarillado;
        /// <summary>
        /// EstaBloqueado, ObservacionBloqueado and UsuarioBLoqueo are independent fields. Setting
        /// the flag does not record a note or user, and clearing it leaves any earlier note and
        /// user in place.
        /// </summary>
        private bool estaBloqueado;
        private bool esTerceraEdad;
        private string observacion;
        /// <summary>
        /// Frente_Util and FrenteTotal are separate decimals, and no rule here keeps the first at
        /// or below the second.
        /// </summary>
        private decimal frente_Util;
        private string direccion;
        /// <summary>
        /// EstaExpropiado and Expropiado are two distinct fields, so assigning one leaves the other
        /// unchanged and code reading either sees only what was written to that one.
        /// </summary>
        private bool estaExpropiado;
        private string observacionBloqueado;
        /// <summary>
        /// Interseccion1 and Interseccion2 may both be null, or both may refer to the same Via
        /// object; nothing here prevents either case.
        /// </summary>
        private Via interseccion1;
        private Via interseccion2;
        private decimal frenteTotal;
        /// <summary>
        /// UsuarioId and UsuarioBLoqueo are separate integers, and both read 0 when never assigned.
        /// </summary>
        private int usuarioId;
        private int usuarioBLoqueo;
        private Pendiente pendiente;
        private Caracteristica caracteristica;
        /// <summary>
        /// Bloques starts null, so a list must be assigned before blocks can be added through the
        /// property.
        /// </summary>
        private List<Bloque> bloques;
        private bool expropiado;
        #endregion
        #region Propiedades
        public int LoteId
        {
            get { return loteId; }
            set { loteId = value; }
        }
        public CodigoCatastral CodigoCatastral
        {
            get { return codigoCatastral; }
            set { codigoCatastral = value; }
        }
        public Notaria Notaria
        {
            get { return notaria; }
            set { notaria = value; }
        }
        public Notario Notario
        {
            get { return notario; }
            set { notario = value; }
        }
        public Barrio Barrio
        {
            get { return barrio; }
            set { barrio = value; }
        }
        public Zona Zona
        {
            get { return zona; }
            set { zona = value; }
        }
        public Parroquia Parroquia
        {
            get { return parroquia; }
            set { parroquia = value; }
        }
        public ClasificacionLote ClasificacionLote
        {
            get { return clasificacionLote; }
            set { clasificacionLote = value; }
        }
        public ModoPropiedades ModoPropiedades
        {
            get { return modoPropiedades; }
            set { modoPropiedades = value; }
        }
        public Tenencia Tenencia
        {
            get { return tenencia; }
            set { tenencia = value; }
        }
        public decimal Area
        {
            get { return area; }
            set { area = value; }
        }
        public decimal Perimetro
        {
            get { return perimetro; }
            set { perimetro = value; }
        }
        public decimal AreaGeografica
        {
            get { return areaGeografica; }
            set { areaGeografica = value; }
        }
        public decimal PerimetroGeografico
        {
            get { return perimetroGeografico; }
            set { perimetroGeografico = value; }
        }
        public DateTime FechaNotarizacion
        {
            get { return fechaNotarizacion; }
            set { fechaNotarizacion = value; }
        }
        public DateTime FechaInscripcion
        {
            get { return fechaInscripcion; }
            set { fechaInscripcion = value; }
        }
        public DateTime FechaRegistro
        {
            get { return fechaRegistro; }
            set { fechaRegistro = value; }
        }
        public bool TieneElectricidad
        {
            get { return tieneElectricidad; }
            set { tieneElectricidad = value; }
        }
        public bool TieneAgua
        {
            get { return tieneAgua; }
            set { tieneAgua = value; }
        }
        public bool TieneAlcantarillado
        {
            get { return tieneAlcantarillado; }
            set { tieneAlcantarillado = value; }
        }
        public bool EstaBloqueado
        {
            get { return estaBloqueado; }
            set { estaBloqueado = value; }
        }
        public bool EsTerceraEdad
        {
            get { return esTerceraEdad; }
            set { esTerceraEdad = value; }
        }
        public string Observacion
        {
            get { return observacion; }
            set { observacion = value; }
        }
        public decimal Frente_Util
        {
            get { return frente_Util; }
            set { frente_Util = value; }
        }
        public string Direccion
        {
            get { return direccion; }
            set { direccion = value; }
        }
        public bool EstaExpropiado
        {
            get { return estaExpropiado; }
            set { estaExpropiado = value; }
        }
        public string ObservacionBloqueado
        {
            get { return observacionBloqueado; }
            set { observacionBloqueado = value; }
        }
        public Via Interseccion1
        {
            get { return interseccion1; }
            set { interseccion1 = value; }
        }
        public Via Interseccion2
        {
            get { return interseccion2; }
            set { interseccion2 = value; }
        }
        public decimal FrenteTotal
        {
            get { return frenteTotal; }
            set { frenteTotal = value; }
        }
        public int UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
        public int UsuarioBLoqueo
        {
            get { return usuarioBLoqueo; }
            set { usuarioBLoqueo = value; }
        }
        public Pendiente Pendiente
        {
            get { return pendiente; }
            set { pendiente = value; }
        }
        public Caracteristica Caracteristica
        {
            get { return caracteristica; }
            set { caracteristica = value; }
        }
        /// <summary>
        /// The getter returns the stored list itself and the setter keeps the given reference
        /// rather than a copy. Adding or removing blocks through either one changes this lot's list
        /// directly.
        /// </summary>
        public List<Bloque> Bloques
        {
            get { return bloques; }
            set { bloques = value; }
        }
        public bool Expropiado
        {
            get { return expropiado; }
            set { expropiado = value; }
        }
        #endregion
    }
}
