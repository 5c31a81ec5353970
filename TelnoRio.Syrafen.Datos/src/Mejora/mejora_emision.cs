using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos del espacio de nombres

    /// <summary>
    /// No se ha documentado ningún tipo de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_emision")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_emision : EntityObject
    {
        #region Métodos de generador
    
        /// <summary>
        /// Crear un nuevo objeto mejora_emision.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad id.</param>
        /// <param name="lote_id">Valor inicial de la propiedad lote_id.</param>
        /// <param name="ano_id">Valor inicial de la propiedad ano_id.</param>
        /// <param name="mejora_detalle_id">Valor inicial de la propiedad mejora_detalle_id.</param>
        public static mejora_emision Createmejora_emision(global::System.Int32 id, global::System.Int32 lote_id, global::System.Int32 ano_id, global::System.Int32 mejora_detalle_id)
        {
            // Every column is a non-null integer, so this factory leaves no property unset;
            // callers pass id even when the database may generate it.
            mejora_emision mejora_emision = new mejora_emision();
            mejora_emision.id = id;
            mejora_emision.lote_id = lote_id;
            mejora_emision.ano_id = ano_id;
            mejora_emision.mejora_detalle_id = mejora_detalle_id;
            return mejora_emision;
        }

        #endregion

        #region Propiedades principales
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equal key values are skipped so that reassigning the current id on an attached
                // entity does not count as a key change.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
    
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                // lote_id, ano_id and mejora_detalle_id are plain integers with no navigation
                // property, so this class never checks that they refer to existing rows.
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
    
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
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
                // Changing ano_id moves an issued charge to another year; no uniqueness of lot and
                // year is enforced here.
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
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mejora_detalle_id
        {
            get
            {
                return _mejora_detalle_id;
            }
            set
            {
                Onmejora_detalle_idChanging(value);
                ReportPropertyChanging("mejora_detalle_id");
                _mejora_detalle_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mejora_detalle_id");
                Onmejora_detalle_idChanged();
            }
        }
        private global::System.Int32 _mejora_detalle_id;
    
        partial void Onmejora_detalle_idChanging(global::System.Int32 value);
        partial void Onmejora_detalle_idChanged();

        #endregion
    
    }

    #endregion
}
