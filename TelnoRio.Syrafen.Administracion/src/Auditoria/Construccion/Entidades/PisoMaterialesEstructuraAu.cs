/*
 * Holds one row tying a PisoId to a nested ConstruccionEstructuraMaterialesAu object, with AreaM2,
 * ValorArea, VidaUtilRestante and AnoId, plus the shared Fecha, Accion and Usuario fields. Every
 * property is a plain field wrapper, so no figure is computed from another.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class PisoMaterialesEstructuraAu
    {
        private int _PisoMaterialesEstructuraId;
        public int PisoMaterialesEstructuraId
        {
            get { return this._PisoMaterialesEstructuraId; }
            set { this._PisoMaterialesEstructuraId = value; }
        }

        private int _PisoId;
        public int PisoId
        {
            get { return this._PisoId; }
            set { this._PisoId = value; }
        }

        /// <summary>
        /// A reference to a whole ConstruccionEstructuraMaterialesAu object rather than its id; it
        /// stays null until assigned.
        /// </summary>
        private ConstruccionEstructuraMaterialesAu _EstructuraMaterial;
        public ConstruccionEstructuraMaterialesAu EstructuraMaterial
        {
            get { return this._EstructuraMaterial; }
            set { this._EstructuraMaterial = value; }
        }

        private decimal _AreaM2;
        public decimal AreaM2
        {
            get { return this._AreaM2; }
            set { this._AreaM2 = value; }
        }

        /// <summary>
        /// Set independently of AreaM2; this class does not multiply area by any rate, so the two
        /// can disagree if the code that fills them does not keep them in step.
        /// </summary>
        private decimal _ValorArea;
        public decimal ValorArea
        {
            get { return this._ValorArea; }
            set { this._ValorArea = value; }
        }

        private int _VidaUtilRestante;
        public int VidaUtilRestante
        {
            get { return this._VidaUtilRestante; }
            set { this._VidaUtilRestante = value; }
        }

        private int _AnoId;
        public int AnoId
        {
            get { return this._AnoId; }
            set { this._AnoId = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return this._Fecha; }
            set { this._Fecha = value; }
        }

        private string _Accion;
        public string Accion
        {
            get { return this._Accion; }
            set { this._Accion = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }
    }
}
