/*
 * Maps one entity type of the syrafenModel5 model as an Entity Framework entity whose only
 * property is its string key. Its setter reports the change to the change tracker before and after
 * storing the value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="aspnet_WebEvent_Events")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_WebEvent_Events : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string EventId
        {
            get { return _EventId; }
            set
            {
                // The comparison means that assigning the current key again raises no change
                // notifications.
                if (_EventId != value)
                {
                    ReportPropertyChanging("EventId");
                    // Passing false marks the key as non-nullable, so SetValidValue rejects a null
                    // value instead of storing it.
                    _EventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EventId");
                }
            }
        }
        private string _EventId;
    }
}
