/*
 * Holds the reply to a snapmirror-initialize-iter request, filled by XML deserialization from a
 * results element. Per-relationship outcomes arrive as two arrays of SnapmirrorInitializeIterInfo.
 * The totals are nullable counts, each paired with a Specified flag, and NextTag carries the
 * paging cursor. To fetch more, a caller copies NextTag into the Tag of a new
 * SnapmirrorInitializeIter and sets MaxRecords with it, as that request requires.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Every result class here uses the root name results, and each pairs it with a namespace equal
    /// to its own full type name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no failure-list element, which the request's
        /// ReturnFailureList governs, so check it before iterating.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public SnapmirrorInitializeIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        private SnapmirrorInitializeIterInfo[] FailureListField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        private string NextTagField;

        /*
         * The number of relationships for which operation has failed.
         */
        /// <summary>
        /// The number of relationships for which operation has failed.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Keeps the flag in step with the value: NumFailed = 3 sets it true, null sets it
                // false, and XmlSerializer emits num-failed only while the flag is true.
                this.NumFailedSpecified = ((value.HasValue
                    == true));
            }
        }

        /// <summary>
        /// Typed long so that the whole 0 to 4294967295 range fits.
        /// </summary>
        private long? NumFailedField;

        [XmlIgnore()]
        public bool NumFailedSpecified;

        /*
         * The number of relationships for which the operation
         * has succeeded.
         */
        /// <summary>
        /// The number of relationships for which the operation
        /// has succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = ((value.HasValue
                    == true));
            }
        }

        private long? NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Holds identifying fields only, for relationships that succeeded; it may be null unless
        /// the request set ReturnSuccessList.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-initialize-iter-info")]
        public SnapmirrorInitializeIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }

        private SnapmirrorInitializeIterInfo[] SuccessListField;
    }
}
