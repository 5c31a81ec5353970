/*
 * Declares three Entity Framework entity classes for the syrafenModel model, each keyed by an int
 * property. Every property setter follows the same order: tell the change tracker the property is
 * about to change, store the value through StructuralObject.SetValidValue, then report that it
 * changed, so the tracker sees both the old and the new value. Key setters skip all three steps
 * when the value is unchanged, while the string setters run them on every assignment. The
 * Serializable and DataContract(IsReference=true) attributes let instances be serialized with
 * shared object references kept.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Rentas
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_alcabalas_utilidad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_alcabalas_utilidad : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int registro_id
        {
            get { return _registro_id; }
            set
            {
                // Comparing first means that assigning the current key again raises no
                // notifications, so an unchanged key is never reported as modified.
                if (_registro_id != value)
                {
                    ReportPropertyChanging("registro_id");
                    _registro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_id");
                }
            }
        }
        private int _registro_id;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="recaudacion_abogado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_abogado : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int abogado_id
        {
            get { return _abogado_id; }
            set
            {
                if (_abogado_id != value)
                {
                    ReportPropertyChanging("abogado_id");
                    _abogado_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("abogado_id");
                }
            }
        }
        private int _abogado_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string apellido
        {
            get { return _apellido; }
            set
            {
                // There is no equality check here, so assigning the same text still reports the
                // property as changing and changed.
                ReportPropertyChanging("apellido");
                // The true argument allows null, so clearing the surname stores null rather than
                // failing.
                _apellido = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("apellido");
            }
        }
        private string _apellido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nombre
        {
            get { return _nombre; }
            set
            {
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nombre");
            }
        }
        private string _nombre;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="recaudacion_costa_judicial")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_costa_judicial : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int costa_id
        {
            get { return _costa_id; }
            set
            {
                // This uses the same guard as the other keys: an unchanged costa_id skips every
                // notification.
                if (_costa_id != value)
                {
                    ReportPropertyChanging("costa_id");
                    _costa_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("costa_id");
                }
            }
        }
        private int _costa_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descripcion
        {
            get { return _descripcion; }
            set
            {
                ReportPropertyChanging("descripcion");
                // Passing false makes descripcion required, matching IsNullable=false above, so
                // SetValidValue rejects a null value instead of storing it.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
            }
        }
        private string _descripcion;
    }
}
