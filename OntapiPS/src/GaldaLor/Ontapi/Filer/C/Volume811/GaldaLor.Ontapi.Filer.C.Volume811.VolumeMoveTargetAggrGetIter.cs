/*
 * Describes the volume-move-target-aggr-get-iter request, which returns
 * VolumeMoveTargetAggrGetIterResult. VolumeName and Vserver are marked Required. Query and
 * DesiredAttributes are arrays of the same record type as the reply's items, written as wrapper
 * elements with volume-move-target-aggr-info children. MaxRecords is an optional count marked 1 to
 * 100, and Tag is a plain optional string.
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
    ///El contenido de la solicitud de API
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult> {
        
        /// <summary>
        /// A null array omits desired-attributes entirely, while an empty array still writes an
        /// empty desired-attributes element.
        /// </summary>
        DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;
        
        global::System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter from HasValue; false keeps max-records out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;
        
        string TagField;
        
        string VolumeNameField;
        
        string VserverField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public global::System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 50 sets the flag and writes max-records 50, and null clears it;
                // values outside 1 to 100 are stored without complaint.
                MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Same array shape as DesiredAttributes: items become volume-move-target-aggr-info
        /// children of query, and a null array sends no query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag writes no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
