/*
 * Holds one reply to volume-move-target-aggr-get-iter: the list of records, a record count and a
 * next-tag string, all filled by XmlSerializer.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de los resultados de la API.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult {
        
        DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;
        
        string NextTagField;
        
        /// <summary>
        /// Unlike the other nullable members in these types, NumRecords has no Specified companion,
        /// so whether num-records was present is known only from the value being null.
        /// </summary>
        global::System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// AttributesList stays null when the reply has no attributes-list element, so it must be
        /// tested before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with range 0 to 100, so the count may be zero, while the request's
        /// MaxRecords range starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
