/*
 * Describes one rubro in a registry as flags plus a type. Whether it is an amount or a percentage,
 * and whether discount and interest apply, are independent Booleans. The class only stores them;
 * rules that combine the flags are left to calling code.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class RegistroRubros
    {
        private Int32 _RegistroRubroID;
        private String _Rubro;
        /// <summary>
        /// Es_Valor and Es_Porcentaje are separate flags; nothing stops both being true or both
        /// false, so callers must decide how to read those cases.
        /// </summary>
        private Boolean _Es_Valor;
        private Boolean _Es_Porcentaje;
        /// <summary>
        /// Both apply-flags default to false on a new object, so a rubro takes no discount or
        /// interest unless set explicitly.
        /// </summary>
        private Boolean _AplicaDescuento;
        private Boolean _AplicaInteres;
        /// <summary>
        /// The property shares its type's name, TipoRubro; C# resolves each use by context, so
        /// inside this class the name can mean either one.
        /// </summary>
        private TipoRubro _TipoRubro;
        private Int32 _UsuarioID;

        public Int32 RegistroRubroID
        {
            get { return _RegistroRubroID; }
            set { _RegistroRubroID = value; }
        }
        public String Rubro
        {
            get { return _Rubro; }
            set { _Rubro = value; }
        }
        public Boolean Es_Valor
        {
            get { return _Es_Valor; }
            set { _Es_Valor = value; }
        }
        public Boolean Es_Porcentaje
        {
            get { return _Es_Porcentaje; }
            set { _Es_Porcentaje = value; }
        }
        public Boolean AplicaDescuento
        {
            get { return _AplicaDescuento; }
            set { _AplicaDescuento = value; }
        }
        public Boolean AplicaInteres
        {
            get { return _AplicaInteres; }
            set { _AplicaInteres = value; }
        }
        public TipoRubro TipoRubro
        {
            get { return _TipoRubro; }
            set { _TipoRubro = value; }
        }
        public Int32 UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
    }
}
