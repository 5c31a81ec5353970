/*
 * Links one floor by PisoId to a ConstruccionEstructuraMateriales and records an area, a remaining
 * service life and two area values. Every figure is stored as supplied, and none is worked out
 * from the linked material.
 */
namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class PisoMaterialesEstructura
    {
        private int _pisoMaterialesEstructuraId;
        private int _pisoId;        
        private ConstruccionEstructuraMateriales _estructuraMaterial;  
        private decimal _areaM2;  
        /// <summary>
        /// Set independently of _areaM2 and _valorAreaReal: changing AreaM2 from 50 to 60 leaves
        /// both value fields as they were, so a caller that edits the area must refresh them
        /// itself.
        /// </summary>
        private decimal _valorAreaDepreciado;   
        /// <summary>
        /// Separate from EstructuraMaterial.VidaUtil, and nothing here subtracts one from the
        /// other.
        /// </summary>
        private int _vidaUtilRestante;
        private int _usuarioId;
        private decimal _valorAreaReal;

        public int PisoMaterialesEstructuraId
        {
            get { return _pisoMaterialesEstructuraId; }
            set { _pisoMaterialesEstructuraId = value; }
        }

        public int PisoId
        {
            get { return _pisoId; }
            set { _pisoId = value; }
        }

        public ConstruccionEstructuraMateriales EstructuraMaterial
        {
            get { return _estructuraMaterial; }
            set { _estructuraMaterial = value; }
        } 

        public decimal AreaM2
        {
            get { return _areaM2; }
            set { _areaM2 = value; }
        }

        public decimal ValorAreaDepreciado
        {
            get { return _valorAreaDepreciado; }
            set { _valorAreaDepreciado = value; }
        }

        public int VidaUtilRestante
        {
            get { return _vidaUtilRestante; }
            set { _vidaUtilRestante = value; }
        }

        public int UsuarioId
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }

        public decimal ValorAreaReal
        {
            get { return _valorAreaReal; }
            set { _valorAreaReal = value; }
        }
    }
}
