/*
 * Holds one block record for the Avaluo area as private fields. Each field sits behind a get/set
 * property that does no validation or conversion, so any value, null references included, passes
 * straight through. Four decimal values are kept next to four Via references, and the class never
 * links or syncs them, so callers must set each pair themselves.
 */
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class Manzana
    {
        //PostgreSql
        private int _ManzanaID;
        private string _Zona_Postgres;
        private string _Sector_Postgres;
        private string _Manzana_Postgres;
        private string _Geografico_Postgres;

        /// <summary>
        /// Via1 and the ViaUno object, and likewise the other three pairs, are stored
        /// independently; neither setter touches the other, so a decimal can be set while its Via
        /// stays null.
        /// </summary>
        private decimal _Via1;
        private Via _ViaUno;
        private decimal _Via2;
        private Via _ViaDos;
        private decimal _Via3;
        private Via _ViaTres;
        private decimal _Via4;
        private Via _ViaCuatro;

        /// <summary>
        /// The percentages and the angle are stored exactly as given. No range is checked, so any
        /// bounds must be enforced by the caller before assigning.
        /// </summary>
        private decimal _porcentaje_tres;
        private decimal _porcentaje_esquinero;
        private int _angulo;
        /// <summary>
        /// Periodo and the four Via fields are reference types that stay null until assigned, so
        /// code reading them must check for null before using their members.
        /// </summary>
        private Periodo _Periodo;
        private int _UsuarioID;

        /// <summary>
        /// Like _ManzanaID, this is a plain int that defaults to zero when never set, so zero
        /// cannot be told apart from an unset value.
        /// </summary>
        private int _ManzanaPostID;

        //PostgreSql
        public int ManzanaID_Postgres
        {
            // ManzanaID_Postgres reads and writes _ManzanaID rather than a field of its own name.
            // That field is separate from _ManzanaPostID, so setting either property leaves the
            // other unchanged.
            get { return _ManzanaID; }
            set { _ManzanaID = value; }
        }

        public string Zona_Postgres
        {
            get { return _Zona_Postgres; }
            set { _Zona_Postgres = value; }
        }

        public string Sector_Postgres
        {
            get { return _Sector_Postgres; }
            set { _Sector_Postgres = value; }
        }

        public string Manzana_Postgres
        {
            get { return _Manzana_Postgres; }
            set { _Manzana_Postgres = value; }
        }

        public string Geografico_Postgres
        {
            get { return _Geografico_Postgres; }
            set { _Geografico_Postgres = value; }
        }

        public decimal Via1
        {
            get { return _Via1; }
            set { _Via1 = value; }
        }
        public Via ViaUno
        {
            get { return _ViaUno; }
            set { _ViaUno = value; }
        }

        public decimal Via2
        {
            get { return _Via2; }
            set { _Via2 = value; }
        }
        public Via ViaDos
        {
            get { return _ViaDos; }
            set { _ViaDos = value; }
        }

        public decimal Via3
        {
            get { return _Via3; }
            set { _Via3 = value; }
        }
        public Via ViaTres
        {
            get { return _ViaTres; }
            set { _ViaTres = value; }
        }

        public decimal Via4
        {
            get { return _Via4; }
            set { _Via4 = value; }
        }
        public Via ViaCuatro
        {
            get { return _ViaCuatro; }
            set { _ViaCuatro = value; }
        }

        public decimal porcentaje_tres
        {
            get { return _porcentaje_tres; }
            set { _porcentaje_tres = value; }
        }
        public decimal porcentaje_esquinero
        {
            get { return _porcentaje_esquinero; }
            set { _porcentaje_esquinero = value; }
        }
        public int angulo
        {
            get { return _angulo; }
            set { _angulo = value; }
        }
        public Periodo Periodo
        {
            get { return _Periodo; }
            set { _Periodo = value; }
        }
        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }

        public int ManzanaPostID
        {
            get { return _ManzanaPostID; }
            set { _ManzanaPostID = value; }
        }
    }
}
