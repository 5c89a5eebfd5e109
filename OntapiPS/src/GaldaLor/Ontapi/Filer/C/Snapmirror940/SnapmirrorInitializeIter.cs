/*
 * Models the snapmirror-initialize-iter request as an object that XmlSerializer turns into XML,
 * with NaApi's generic argument fixing SnapmirrorInitializeIterResult as the response type. Each
 * optional value setting is a nullable property over a private field, paired with a public
 * XxxSpecified flag. The setter stores the value and sets the flag from HasValue, so XmlSerializer
 * writes the element only when a value was given. String and array settings have no flag because
 * XmlSerializer already leaves out a null reference.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// The root name is the request name, so serializing an instance gives a
    /// snapmirror-initialize-iter element whose children are the properties below that are not
    /// omitted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>
    {
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and XmlSerializer reads it by name to decide
        /// whether ContinueOnFailure is written. Setting the flag by hand after the property breaks
        /// the pairing: ContinueOnFailure = true followed by ContinueOnFailureSpecified = false
        /// drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoExpandEnabledSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        private global::DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        private bool? ContinueOnFailureField;
        private bool? IsAutoExpandEnabledField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private long? MaxTransferRateField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string SourceSnapshotField;
        private string TagField;
        private string TransferPriorityField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Ties the flag to the value, so setting ContinueOnFailure = null clears the flag
                // and removes the element again. Every other nullable property in this class and
                // its result type repeats this pattern.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which does not fit in
        /// an int, so the property is a long. The lower bound of 1 excludes zero here, unlike
        /// MaxTransferRate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same upper bound as MaxRecords, but the range starts at 0, so zero is an accepted value
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a query element that wraps one snapmirror-info element per array entry.
        /// Required is set on no other property of this class, and since there is no Specified
        /// flag, a null array is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [Required]
        public global::DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The three string settings below have no range or flag: null leaves the element out, and
        /// any non-null string is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }
    }

}
