namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    ///Returns information about 7-Mode LUNs found on the clustered Data ONTAP
    ///system.
    ///
    ///<p>All members of the lun-transition-7mode-info structure in
    ///
    ///lun-transition-7mode-list-info is returned by default by lun-transition-7mode-get-iter,
    ///
    ///unless there is a 'desired-attributes' element specified.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : NaApi<LunTransition7modeGetIterResult> {
        /// <summary>
        ///The desired information to be returned.
        ///</summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-7mode-info")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo [] DesiredAttributes {
            // A null array leaves out the desired-attributes element, so the full info structure
            // comes back. An empty array still writes an empty wrapper element.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field for MaxRecords. Set it only through the property, so that
        /// MaxRecordsSpecified stays in step with it.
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
                // XmlSerializer writes max-records only while MaxRecordsSpecified is true. Setting
                // null therefore leaves the element out, and the server default of 20 applies.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag by its name pattern, so it must keep the exact name
        /// MaxRecords plus Specified. Writing the field directly can cause a value to be sent or
        /// dropped against what the property holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///A query that specifies which objects to return.
        ///
        ///<p>A query could be specified on the elements of
        ///lun-transition-7mode-list-info.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-7mode-info")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo [] Query {
            // Query elements use the same info type as the results; only the members that are
            // filled in act as filters.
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
            // Pass the previous result's NextTag here unchanged. Leave it null on the first call.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-transition-7mode-get-iter API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunTransition7modeGetIterResult")]
    public class LunTransition7modeGetIterResult : ApiResult {
        /// <summary>
        ///Information about the transitioned 7-Mode LUNs.
        ///</summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-7mode-info")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo [] AttributesList {
            // Can be null when the page holds no records, so check it before iterating.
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
            // Keep calling while this is non-empty, feeding it back as Tag. An empty value ends
            // the listing.
            get;
            set;
        }
        
        /// <summary>
        ///Total number of 7-Mode LUNs found.
        ///</summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // The upper bound 4294967295 is the largest 32-bit unsigned value, which is why long
            // is used rather than int.
            get;
            set;
        }
    }
}
