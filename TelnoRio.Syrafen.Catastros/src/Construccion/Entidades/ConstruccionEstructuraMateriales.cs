/*
 * Pairs a ConstruccionMateriales with an Estructura and a Periodo, and adds a service life and a
 * value. Each is held as a stored field, and the three references stay null on a new object until
 * they are set.
 */
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class ConstruccionEstructuraMateriales
    {
        private int _materialEstructuraId;
        private ConstruccionMateriales _materiales;
        private Estructura _estructura;
        /// <summary>
        /// A plain int with no range check. PisoMaterialesEstructura holds this object through its
        /// EstructuraMaterial property but keeps its own VidaUtilRestante, so changing this value
        /// does not update that one.
        /// </summary>
        private int _vidaUtil;
        private Periodo _periodo;
        private decimal _valor;

        public int MaterialEstructuraId
        {
            get { return _materialEstructuraId; }
            set { _materialEstructuraId = value; }
        }

        public ConstruccionMateriales Materiales
        {
            get { return _materiales; }
            set { _materiales = value; }
        }

        public Estructura Estructura
        {
            get { return _estructura; }
            set { _estructura = value; }
        }

        public int VidaUtil
        {
            get { return _vidaUtil; }
            set { _vidaUtil = value; }
        }

        public Periodo Periodo 
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        public decimal Valor 
        {
            get { return _valor; }
            set { _valor = value; }
        }        
    }
}
