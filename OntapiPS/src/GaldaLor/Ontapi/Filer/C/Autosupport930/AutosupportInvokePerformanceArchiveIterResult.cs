using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="AutosupportInvokePerformanceArchiveIter" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokePerformanceArchiveIterResult")]
    public class AutosupportInvokePerformanceArchiveIterResult : ApiResult
    {
        /// <summary>
        /// <i>FailureList</i> : List of the failed AutoSupport messages.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] FailureListField;

        /// <summary>
        /// <i>NextTag</i> : The tag that is the place marker denoting where to continue getting output.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <i>NumFailed</i> : The number of failed AutoSupport messages to show in the failure list.<br />
        /// <br />
        /// <b>Range</b> : [0..4294967295]
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// Boolean flag only specified when <see cref="NumFailed"/> is set.
        /// <p>
        /// See <see cref="NumFailed"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// <i>NumSucceeded</i> : The number of succeeded AutoSupport messages to show in the success list.<br />
        /// <br />
        /// <b>Range</b> : [0..4294967295]
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        /// <summary>
        /// Boolean flag only specified when <see cref="NumSucceeded"/> is set.
        /// <p>
        /// See <see cref="NumSucceeded"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// <i>SuccessList</i> : List of the succeeded AutoSupport messages.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] SuccessListField;

        /// <summary>
        /// List of the failed AutoSupport messages.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("autosupport-invoke-performance-archive-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                // May be null when the response has no failure-list element, so check for null
                // before iterating.
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The tag that is the place marker denoting where to continue getting output.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // A null or absent next-tag ends paging; any other value is passed back as Tag in
                // the next request.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of failed AutoSupport messages to show in the failure list.<br />
        /// <br />
        /// <b>Range</b> : [0..4294967295]
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // The flag is true only when num-failed was present in the response.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of succeeded AutoSupport messages to show in the success list.<br />
        /// <br />
        /// <b>Range</b> : [0..4294967295]
        /// </summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // The flag is true only when num-succeeded was present in the response.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// List of the succeeded AutoSupport messages.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("autosupport-invoke-performance-archive-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                // May be null, since the success list is off by default unless ReturnSuccessList
                // is true.
                this.SuccessListField = value;
            }
        }
    }
}
