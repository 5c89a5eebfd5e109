/*
 * Describes a snapmirror-resume-iter request, which XmlSerializer writes under a
 * snapmirror-resume-iter root element; its NaApi base takes SnapmirrorResumeIterResult as the type
 * argument. A Query array of SnapmirrorInfo items is marked required. Optional limits, flags and a
 * tag string travel with it. Each nullable setting has a public Specified flag that its setter
 * keeps in step, so only values the caller assigns are written.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-resume-iter</summary>
    [XmlRoot("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult> {
        /// <summary>
        /// Null writes nothing; true or false is written as the continue-on-failure text.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The range starts at 1, so 0 falls outside it. The top is 4294967295, the unsigned 32-bit
        /// maximum, held in a long because an int cannot reach it.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same 1 to 4294967295 range as MaxFailureCount. Null sends no max-records
        /// element at all.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written as a query wrapper with one snapmirror-info element per array item. It is the
        /// only member of this request marked with Validate.Required.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Validate.Required()]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sent as the tag element when non-null. There is no Specified flag, so a null value alone
        /// leaves it out.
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
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it by name to decide
        /// whether continue-on-failure is written.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private Nullable<long> MaxRecordsField;
        
        private SnapmirrorInfo[] QueryField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// Starts null, so a request built without a tag sends none.
        /// </summary>
        private string TagField;
    }
}
