using System;
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the paged volume-clone-get-iter call. Pass the NextTag from one result as Tag on
    /// the next call to get the following batch.
    /// </summary>
    [XmlRoot("volume-clone-get-iter")]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult> {

        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributesField;

        /// <summary>
        /// Must be between 1 and 4294967295 when set; when null the element is omitted.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each volume-clone-info in the query is sent as a filter for the clones to match.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] QueryField;

        private string TagField;

        /// <summary>
        ///  The clone information fields that should    
        ///  be returned as part of the output.    
        ///  The application must include a    
        ///  <code>volume</code> element under    
        ///  <code>volume-clone-info</code> in    
        ///  the request to ensure that only the    
        ///  desired volume clone information    
        ///  is returned in the output.    
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  Maximum number of volume clone entries    
        ///  in a batch.    
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        ///  Tag used for fetching a partial list of    
        ///  volume clones.    
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-clone-get-iter</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneGetIterResult")]
    public class VolumeCloneGetIterResult : ApiResult {

        /// <summary>
        /// This may be null or absent when NumRecords is zero.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesListField;

        /// <summary>
        /// Feed this back as Tag to continue the listing; it is left null when the reply carries no
        /// next-tag element.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in the reply and can legitimately be zero when nothing matches the query.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///  All volume clone information.    
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///  The tag is used to retrieve the next record in    
        ///  the output.    
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///  Number of records in the output - can be    
        ///  zero if no volume clones match    
        ///  the query.    
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
