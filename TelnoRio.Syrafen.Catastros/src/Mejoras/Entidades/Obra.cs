/*
 * Holds one work record: contract id, TipoObra, cost, description, location, percentage, its
 * phases as a list of FasesObras and a RecuperacionInversion object. Values are stored as given,
 * and no property validates or derives anything.
 */
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class Obra
    {
        private int _ObraID;
        private int _ContratoID;
        private TipoObra _TipoObra;
        private decimal _Costo;
        private string _Descripcion;
        private string _Localizacion;
        /// <summary>
        /// Porcentaje and Costo are independent, and nothing here computes one from the other.
        /// </summary>
        private decimal _Porcentaje;
        /// <summary>
        /// Null until assigned. Each FasesObras item can also point back through its Obras
        /// property, but neither setter links the two sides.
        /// </summary>
        private List<FasesObras> _FasesObras;
        private int _UsuarioID;
        /// <summary>
        /// Null until assigned, like every reference-typed field in this class.
        /// </summary>
        private RecuperacionInversion _RecuperacionInversion;

        public int ObraID
        {
            get { return _ObraID; }
            set { _ObraID = value; }
        }

        public int ContratoID
        {
            get { return _ContratoID; }
            set { _ContratoID = value; }
        }

        public TipoObra TipoObra
        {
            get { return _TipoObra; }
            set { _TipoObra = value; }
        }

        public decimal Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string Localizacion
        {
            get { return _Localizacion; }
            set { _Localizacion = value; }
        }

        public decimal Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }

        public List<FasesObras> FasesObras
        {
            get { return _FasesObras; }
            set { _FasesObras = value; }
        }

        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }

        public RecuperacionInversion RecuperacionInversion
        {
            get { return _RecuperacionInversion; }
            set { _RecuperacionInversion = value; }
        }
    }
}
