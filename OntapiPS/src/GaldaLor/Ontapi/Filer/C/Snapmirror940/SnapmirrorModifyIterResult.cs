/*
 * Holds the reply to a batch modify call, read by XmlSerializer from a "results" root namespaced
 * with the full type name. The two counts are nullable, and their setters keep the Specified flags
 * equal to HasValue, so a missing count stays null instead of reading as zero. The success and
 * failure lists are "success-list" and "failure-list" wrappers of "snapmirror-modify-iter-info"
 * items; an absent wrapper leaves its array null.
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
    /// Same shape as the initialize-iter result, but its list items are SnapmirrorModifyIterInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Both lists share the item type SnapmirrorModifyIterInfo, so one record shape describes
        /// an entry on either side.
        /// </summary>
        private global::DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private global::DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Null unless the request set ReturnFailureList.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
        public global::DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList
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

        /// <summary>
        /// A non-null value means more matching records remain for another call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        /// <summary>
        /// Example: a reply with no num-failed element leaves this null and NumFailedSpecified
        /// false; one holding 0 gives 0 and true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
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
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Nothing here checks NumSucceeded against the length of SuccessList; the two are read
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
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
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Can be null when the wrapper is absent, so check it before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
        public global::DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList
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
    }

}
