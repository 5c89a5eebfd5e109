/*
 * Shapes the ems-mail-history-destroy-iter request, answered by EmsMailHistoryDestroyIterResult
 * through the NaApi base. Unlike the destination modify request, it has a required query of
 * EmsMailHistoryInfo items and no attributes array, so no attributes element is ever written. Its
 * numeric and boolean controls are nullable fields paired with XmlIgnore'd Specified flags. Each
 * property setter sets the flag from HasValue, and XmlSerializer writes an element only while its
 * flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Destroy multiple mail history info
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-mail-history-destroy-iter")]
    public class EmsMailHistoryDestroyIter : NaApi<EmsMailHistoryDestroyIterResult> {
        
        /// <remarks/>
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// A long is needed to hold the declared upper bound of 4294967295, which exceeds
        /// int.MaxValue.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The Range of 1 to 100 sits on the property, yet 0 or 500 assigned here is stored and
        /// sent unchanged.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] QueryField;
        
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
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return ContinueOnFailureField;
            }
            set {
                ContinueOnFailureField = value;
                // Assigning the public ContinueOnFailureSpecified field directly bypasses this
                // pairing, and the serializer then follows the flag alone.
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
                // Setting null clears the flag, so max-failure-count disappears from the request
                // again.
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
        [XmlArrayItem("ems-mail-history-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Query {
            // Returns the same array instance that was assigned, so later edits to its items show
            // up in the XML.
            get {
                return QueryField;
            }
            set {
                // A null query is omitted; an empty array writes an empty query element with no
                // ems-mail-history-info children.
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
                // Like the failure-list switch, this is written only after a non-null assignment.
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
                // Stored as given; null leaves tag out of the request.
                TagField = value;
            }
        }
    }
}
