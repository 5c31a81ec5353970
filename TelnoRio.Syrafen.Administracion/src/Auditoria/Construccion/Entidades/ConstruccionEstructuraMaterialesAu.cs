/*
 * ConstruccionEstructuraMaterialesAu holds one pairing of a ConstruccionMaterialesAu with an
 * EstructuraAu, together with a useful life, a PeriodoAu and a decimal value, and ends with the
 * same Fecha, Accion and Usuario trio as the catastro classes. Every property is a plain get/set
 * over its field, with no validation or computation.
 */
using TelnoRio.Syrafen.Administracion.Auditoria.Avaluo.Entidades;
using System;
namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class ConstruccionEstructuraMaterialesAu
    {
        private int materialEstructuraId;
        /// <summary>
        /// Both references stay null until assigned, so a new instance links no material or
        /// structure.
        /// </summary>
        private ConstruccionMaterialesAu materiales;
        private EstructuraAu estructura;
        /// <summary>
        /// Plain int with no range check: the default 0 and negative values are stored as given,
        /// and no unit is fixed here.
        /// </summary>
        private int vidaUtil;
        private PeriodoAu periodo;
        /// <summary>
        /// Kept exactly as assigned; nothing in this class derives it from VidaUtil or Periodo.
        /// </summary>
        private decimal valor;
        /// <summary>
        /// Reads as DateTime.MinValue until Fecha is set; Accion and Usuario below stay null
        /// likewise.
        /// </summary>
        private DateTime fecha;
        private string accion;
        private string usuario;
        public int MaterialEstructuraId
        {
            get
            {
                return this.materialEstructuraId;
            }
            set
            {
                this.materialEstructuraId = value;
            }
        }
        public ConstruccionMaterialesAu Materiales
        {
            get
            {
                return this.materiales;
            }
            set
            {
                this.materiales = value;
            }
        }
        public EstructuraAu Estructura
        {
            get
            {
                return this.estructura;
            }
            set
            {
                this.estructura = value;
            }
        }
        public int VidaUtil
        {
            get
            {
                return this.vidaUtil;
            }
            set
            {
                this.vidaUtil = value;
            }
        }
        public PeriodoAu Periodo
        {
            get
            {
                return this.periodo;
            }
            set
            {
                this.periodo = value;
            }
        }
        public decimal Valor
        {
            get
            {
                return this.valor;
            }
            set
            {
                this.valor = value;
            }
        }
        public DateTime Fecha
        {
            get
            {
                return this.fecha;
            }
            set
            {
                this.fecha = value;
            }
        }
        public string Accion
        {
            get
            {
                return this.accion;
            }
            set
            {
                this.accion = value;
            }
        }
        public string Usuario
        {
            get
            {
                return this.usuario;
            }
            set
            {
                this.usuario = value;
            }
        }
    }
}
