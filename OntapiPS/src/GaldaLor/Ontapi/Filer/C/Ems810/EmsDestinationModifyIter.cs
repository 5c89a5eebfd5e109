/*
 * Shapes the ems-destination-modify-iter request that XmlSerializer writes as XML: a required
 * query array and a required attributes array, both of EmsDestinationInfo, plus optional limits
 * and switches. Deriving from NaApi<EmsDestinationModifyIterResult> pairs this request with the
 * type its results element is read into. Each nullable value-type option has a public XmlIgnore'd
 * Specified flag, and its property setter sets that flag from HasValue. So an option assigned
 * through its property is written only while it holds a value. Arrays and strings have no flag,
 * and a null one is left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Modify multiple ems auto-support destinations.
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-destination-modify-iter")]
    public class EmsDestinationModifyIter : NaApi<EmsDestinationModifyIterResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] AttributesField;
        
        /// <summary>
        /// Null means unset; ContinueOnFailureSpecified then stays false and continue-on-failure is
        /// not written.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Held as long because the declared upper bound, 4294967295, is above int.MaxValue
        /// (2147483647).
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The property declares a Range of 1 to 100, but its setter stores any int, 0 or 500
        /// included, without checking.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] QueryField;
        
        /// <summary>
        /// The two return-list switches follow the same null-and-flag pairing as ContinueOnFailure.
        /// </summary>
        private bool? ReturnFailureListField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <remarks/>
        private string TagField;
        
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-destination-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Attributes {
            // Returns the stored array instance itself, so editing its items after assignment
            // changes what gets serialized.
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return ContinueOnFailureField;
            }
            set {
                ContinueOnFailureField = value;
                // The flag tracks HasValue, so assigning null later clears it and drops the
                // element again; for example, true writes
                // <continue-on-failure>true</continue-on-failure>, while null writes nothing.
                ContinueOnFailureSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return MaxFailureCountField;
            }
            set {
                MaxFailureCountField = value;
                // No clamping happens here: 0 or 5000000000 is stored and flagged as specified
                // just like 10.
                MaxFailureCountSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ems-destination-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Query {
            get {
                return QueryField;
            }
            set {
                // A null Query leaves the query element out even though the property is marked
                // Required; an empty array writes an empty query element with no
                // ems-destination-info children.
                QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return ReturnFailureListField;
            }
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return ReturnSuccessListField;
            }
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                // Tag has no Specified flag; a null tag simply omits the element.
                TagField = value;
            }
        }
    }
}
