/*
 * Models the "snapmirror-abort-iter" request, answered by SnapmirrorAbortIterResult. Instead of
 * naming one source and destination, it picks relationships through a Query array of
 * SnapmirrorInfo templates. Six boolean options and two counts are nullable value types, each
 * paired with a Specified flag that its setter keeps in step, so only assigned options are
 * written. Query and Tag are references written only when non-null. Query is the one member marked
 * Required, so an object with only Query set sends just the "query" element among its own members.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-abort-iter")]
    public partial class SnapmirrorAbortIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorAbortIterResult> {
        
        /// <summary>
        /// Each nullable option here is sent only when non-null; its Specified flag is set by the
        /// setter.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer checks it before writing
        /// "check-only".
        /// </summary>
        [XmlIgnore()]
        public bool CheckOnlySpecified;
        
        private System.Nullable<bool> ClearCheckpointField;
        
        [XmlIgnore()]
        public bool ClearCheckpointSpecified;
        
        /// <summary>
        /// This flag and MaxFailureCount are set independently, and nothing here requires one when
        /// the other is given.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Range starts at 1, so zero is outside the allowed values; null omits the element
        /// instead.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Also 1 to 4294967295; leave it null rather than 0 to send no limit of your own.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required; wraps items as "query"/"snapmirror-info", so the item element name must match
        /// SnapmirrorInfo's expected form.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Sent back from the previous reply's NextTag to continue a batch; null starts from the
        /// beginning.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("check-only")]
        public System.Nullable<bool> CheckOnly {
            get {
                return this.CheckOnlyField;
            }
            set {
                this.CheckOnlyField = value;
                this.CheckOnlySpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clear-checkpoint")]
        public System.Nullable<bool> ClearCheckpoint {
            get {
                return this.ClearCheckpointField;
            }
            set {
                this.ClearCheckpointField = value;
                this.ClearCheckpointSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            // The setter accepts any long. A value of 5000000000 fits the field without overflow
            // and is flagged as specified; only the Range attribute marks it as above 4294967295.
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Example: MaxRecords = 100 stores 100 and sets MaxRecordsSpecified, so "max-records"
            // is written. MaxRecords = null clears the flag and leaves the element out.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlArray writes a "query" wrapper with one "snapmirror-info" child per array element. A
        /// null array is left out altogether, and an empty array writes an empty "query" element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Like the other nullable flags, false is sent explicitly and only null omits
        /// "return-failure-list".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A plain string without a Specified flag; XmlSerializer writes "tag" whenever it is
        /// non-null, including an empty string.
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
    }
}
