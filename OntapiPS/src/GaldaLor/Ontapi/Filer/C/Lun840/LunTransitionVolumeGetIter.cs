namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    ///Returns state of 7-Mode LUN transition.
    ///
    ///<p>All members of the lun-transition-7mode-volume-info structure in
    ///
    ///lun-transition-volume-list-info is returned by default by lun-transition-volume-get-iter,
    ///
    ///unless there is a 'desired-attributes' element specified.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : NaApi<LunTransitionVolumeGetIterResult> {
        /// <summary>
        ///The desired information to be returned.
        ///</summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo [] DesiredAttributes {
            // A null array asks for every member; an empty array still writes the wrapper element.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field; set it only through MaxRecords so the Specified flag follows.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///</summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                // A null value clears MaxRecordsSpecified, so max-records is left out and the
                // server default of 20 applies.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer looks this flag up by name. Renaming it, or setting it apart from the
        /// property, changes whether max-records is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///A query that specifies which objects to return.
        ///
        ///<p>A query could be specified on the elements of
        ///lun-transition-volume-list-info.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo [] Query {
            // Only the members that are filled in on these items narrow the result.
            get;
            set;
        }
        
        /// <summary>
        ///The tag element from the previous invocation of this
        ///API, if any.
        ///
        ///<p>This element is used to get the next set of objects after a previous
        ///call to this API has returned a partial result.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // Null on the first call; after that, the NextTag from the previous page.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-transition-volume-get-iter API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult {
        /// <summary>
        ///State of the 7-Mode LUN transition.
        ///</summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo [] AttributesList {
            // May be null on an empty page.
            get;
            set;
        }
        
        /// <summary>
        ///The value to supply as the <tag> element for a
        ///subsequent invocation of this API to obtain the next chunk
        ///of the table. If this value is empty, there are no more
        ///LUNs to list.
        ///</summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            // An empty value means the listing is complete; otherwise send it back as Tag.
            get;
            set;
        }
        
        /// <summary>
        ///Total number of 7-Mode LUN transition found.
        ///</summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // Range up to the 32-bit unsigned maximum, held in a long.
            get;
            set;
        }
    }
}
