/*
 * Holds one value of the Entity Framework complex type EmisionCT: a non-nullable year id, a
 * nullable decimal amount and a Boolean emitted flag. As a ComplexObject it has no key of its own,
 * and its setters report edits through the Entity Framework change-tracking calls rather than
 * being tracked as an entity. Every setter follows the same five steps, so the change hooks and
 * the tracker see each assignment, including those made by the factory.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    /// <summary>
    /// No Metadoc available
    ///
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="EmisionCT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmisionCT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmisionCT Object.
        /// </summary>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="esta_emitido">Initial value of the esta_emitido property.</param>
        public static EmisionCT CreateEmisionCT(global::System.Int32 ano_id, global::System.Boolean esta_emitido)
        {
            // Only the two non-nullable properties are parameters, so valor stays null and a
            // caller that needs an amount must set it after creation. The assignments below go
            // through the setters, so the change hooks run here too.
            EmisionCT emisionCT = new EmisionCT();
            emisionCT.ano_id = ano_id;
            emisionCT.esta_emitido = esta_emitido;
            return emisionCT;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ano_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // Order matters here. The Changing hook and ReportPropertyChanging run before the
                // field is written, so listeners still see the old value, and the Changed calls
                // run after the write. A partial hook that no other part of the class implements
                // does nothing.
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();
    
        /// <summary>
        /// There are no comments for Property valor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // For a Nullable<decimal>, SetValidValue passes the value through unchanged, null
                // included, which matches IsNullable=true on the attribute.
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// There are no comments for Property esta_emitido in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_emitido
        {
            get
            {
                return _esta_emitido;
            }
            set
            {
                Onesta_emitidoChanging(value);
                ReportPropertyChanging("esta_emitido");
                _esta_emitido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_emitido");
                Onesta_emitidoChanged();
            }
        }
        private global::System.Boolean _esta_emitido;
        partial void Onesta_emitidoChanging(global::System.Boolean value);
        partial void Onesta_emitidoChanged();

        #endregion

    }
}
