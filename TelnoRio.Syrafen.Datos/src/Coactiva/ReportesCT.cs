/*
 * Holds one row shaped by the ReportesCT complex type of the syrafenModelCoactiva model: a numeric
 * id, a clasificacion_id and five required text fields. As a ComplexObject it has no key or entity
 * set of its own, but its properties use the same change-notification pattern as entity
 * properties. Every setter calls the partial Changing hook, reports the pending change, stores the
 * value through StructuralObject.SetValidValue, reports the completed change and calls the Changed
 * hook. None of them compares against the current value first, so assigning an unchanged value
 * still raises both notifications.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Coactiva
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="ReportesCT")]
    public partial class ReportesCT : ComplexObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static ReportesCT CreateReportesCT(global::System.Int32 id, global::System.String texto_encabezado, global::System.String jefe_Coactiva, global::System.Int32 clasificacion_id, global::System.String nota, global::System.String juez_coactiva, global::System.String clasificiacion)
        {
            // All seven properties are filled through their setters, so any null string argument
            // throws from SetValidValue before the object is returned, and each assignment raises
            // its own change notifications.
            ReportesCT reportesCT = new ReportesCT();
            reportesCT.id = id;
            reportesCT.texto_encabezado = texto_encabezado;
            // The parameter jefe_Coactiva feeds the property Jefe_Coactiva, whose name differs
            // only in the case of its first letter.
            reportesCT.Jefe_Coactiva = jefe_Coactiva;
            reportesCT.clasificacion_id = clasificacion_id;
            reportesCT.nota = nota;
            reportesCT.juez_coactiva = juez_coactiva;
            reportesCT.clasificiacion = clasificiacion;
            return reportesCT;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Without an implementing partial part, OnidChanging and OnidChanged do nothing,
                // and the setter reduces to report, store, report.
                OnidChanging(value);
                ReportPropertyChanging("id");
                // For an int, SetValidValue hands the value back unchanged; id is not a key here
                // (EntityKeyProperty=false), so any integer, including zero or a negative one, is
                // stored as given.
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String texto_encabezado
        {
            get
            {
                return _texto_encabezado;
            }
            set
            {
                Ontexto_encabezadoChanging(value);
                ReportPropertyChanging("texto_encabezado");
                // Passing false declares the value non-nullable. A null texto_encabezado throws
                // here after ReportPropertyChanging has already run, so the pending change was
                // reported but no Changed report or hook follows and the old value stays.
                _texto_encabezado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("texto_encabezado");
                Ontexto_encabezadoChanged();
            }
        }
        private global::System.String _texto_encabezado;
        partial void Ontexto_encabezadoChanging(global::System.String value);
        partial void Ontexto_encabezadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Jefe_Coactiva
        {
            get
            {
                return _Jefe_Coactiva;
            }
            set
            {
                OnJefe_CoactivaChanging(value);
                ReportPropertyChanging("Jefe_Coactiva");
                _Jefe_Coactiva = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Jefe_Coactiva");
                OnJefe_CoactivaChanged();
            }
        }
        private global::System.String _Jefe_Coactiva;
        partial void OnJefe_CoactivaChanging(global::System.String value);
        partial void OnJefe_CoactivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                Onclasificacion_idChanging(value);
                ReportPropertyChanging("clasificacion_id");
                // This follows the same int path as id: the value is stored as given, and the
                // change is reported even when it equals the current one.
                _clasificacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("clasificacion_id");
                Onclasificacion_idChanged();
            }
        }
        private global::System.Int32 _clasificacion_id;
        partial void Onclasificacion_idChanging(global::System.Int32 value);
        partial void Onclasificacion_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nota
        {
            get
            {
                return _nota;
            }
            set
            {
                OnnotaChanging(value);
                ReportPropertyChanging("nota");
                // nota is required like the other strings; only null is refused, and an empty
                // string is accepted.
                _nota = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nota");
                OnnotaChanged();
            }
        }
        private global::System.String _nota;
        partial void OnnotaChanging(global::System.String value);
        partial void OnnotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String juez_coactiva
        {
            get
            {
                return _juez_coactiva;
            }
            set
            {
                Onjuez_coactivaChanging(value);
                ReportPropertyChanging("juez_coactiva");
                _juez_coactiva = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("juez_coactiva");
                Onjuez_coactivaChanged();
            }
        }
        private global::System.String _juez_coactiva;
        partial void Onjuez_coactivaChanging(global::System.String value);
        partial void Onjuez_coactivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String clasificiacion
        {
            get
            {
                return _clasificiacion;
            }
            set
            {
                OnclasificiacionChanging(value);
                ReportPropertyChanging("clasificiacion");
                // The string passed to both Report calls names this member for change tracking, so
                // it has to stay identical to the property name clasificiacion.
                _clasificiacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clasificiacion");
                OnclasificiacionChanged();
            }
        }
        private global::System.String _clasificiacion;
        partial void OnclasificiacionChanging(global::System.String value);
        partial void OnclasificiacionChanged();

        #endregion

    }
}
