/*
 * Request for ems-event-filter-destroy-iter, which selects filters through a Required EventFilter
 * query and is answered by EmsEventFilterDestroyIterResult. It has six nullable options, four
 * bools and two longs. Each is paired with a public Specified field that XmlSerializer consults to
 * decide whether the element is written, and every setter sets that flag to HasValue. Query and
 * Tag are reference types and are simply omitted when null.
 */
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    [XmlRoot("ems-event-filter-destroy-iter")]
    public class EmsEventFilterDestroyIter : NaApi<EmsEventFilterDestroyIterResult> {
        
        /// <summary>
        /// A nullable bool gives three states: null leaves continue-on-failure out, while false and
        /// true are both sent.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Assigning this field directly bypasses the setter and can make it disagree with
        /// ContinueOnFailure; the property is the route that keeps them in step.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<bool> ForceDeleteNotificationField;
        
        [XmlIgnore()]
        public bool ForceDeleteNotificationSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private EventFilter[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Example: ContinueOnFailure = false sets this flag to true, so
                // <continue-on-failure>false</continue-on-failure> is sent. ContinueOnFailure =
                // null sets it to false, and nothing is sent.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        [XmlElement("force-delete-notification")]
        public System.Nullable<bool> ForceDeleteNotification {
            get {
                return this.ForceDeleteNotificationField;
            }
            set {
                this.ForceDeleteNotificationField = value;
                this.ForceDeleteNotificationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// MaxFailureCount and MaxRecords both declare a lower bound of 1 and an upper bound of
        /// 4294967295, the unsigned 32-bit maximum.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The only member marked Required. It holds EventFilter items under query/event-filter,
        /// the same shape EmsEventFilterGetIter uses for its Query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-filter")]
        [Required()]
        public EventFilter[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList match by name the FailureList and SuccessList
        /// arrays of EmsEventFilterDestroyIterResult.
        /// </summary>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Tag is a plain string with no Specified flag, so a null value leaves the tag element
        /// out.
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
}
