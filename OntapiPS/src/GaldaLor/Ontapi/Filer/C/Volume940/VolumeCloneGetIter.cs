namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using System = global::System;
    
    /// <summary>
    /// Iterator api for the "volume clone show" command.
    /// </summary>
    /// <param name="DesiredAttributes">Element containing the desired attributes which are required in the output.</param>
    /// <param name="MaxRecords">The maximum number of records to send. This
    /// parameter is optional. The default value is 20.</param>
    /// <param name="Query">Element containing the info which needs to match in
    /// the output. This element is optional.</param>
    /// <param name="Tag">Tag for the iterator object </param>
    [XmlRoot("volume-clone-get-iter")]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult> {
        /// <summary>
        /// Same template role as in the single-clone get.
        /// </summary>
        private VolumeCloneInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// When false, max-records is omitted and the server default of 20 applies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private VolumeCloneInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public VolumeCloneInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The maximum number of records to send. This parameter is optional.
        /// The default value is 20.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { 
                this.MaxRecordsField = value;
                // Setting null restores the server default by dropping the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Null sends no query, which matches all clones.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-clone-info")]
        public VolumeCloneInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Tag for the iterator object 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeCloneGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneGetIterResult")]
    public class VolumeCloneGetIterResult : ApiResult {

        /// <summary>
        /// Null when NumRecords is 0, because the element is then left out of the reply.
        /// </summary>
        private VolumeCloneInfo[] AttributesListField;
        
        /// <summary>
        /// Loop while this is non-null and non-zero, feeding it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required count from 0 to 4294967295; 0 pairs with a missing attributes list.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// The list of volume clone info sent back by the Iter API. The list is displayed only if the num-records set is greater than 0.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-clone-info")]
        public VolumeCloneInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// Tag to be passed for the next iteration call.
        /// It is equal to zero or null if all the records are transferred.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// Indicates the number of records returned. If zero,
        /// attributes-list element is also excluded.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
