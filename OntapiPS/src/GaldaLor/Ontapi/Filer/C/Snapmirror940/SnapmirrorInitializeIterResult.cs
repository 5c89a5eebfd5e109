/*
 * Holds the parsed snapmirror-initialize-iter response. XmlSerializer fills two lists of
 * SnapmirrorInitializeIterInfo entries, two counts and a next-tag string from the results element.
 * The counts use the same pairing of a nullable field with a Specified flag as the request. The
 * lists and the string are plain references that stay null when their element is absent.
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
    /// The XML namespace is this class's full name, so a serializer built for this type matches the
    /// results root only in that namespace. This keeps it distinct from other result classes, such
    /// as SnapmirrorPromoteResult, which also use results as their root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        private global::DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private global::DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessListField;

        /// <summary>
        /// Both lists use the same item element name. Nothing here checks that an array's length
        /// agrees with NumFailed or NumSucceeded.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-initialize-iter-info")]
        public global::DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList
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
        /// The range 0 to 4294967295 allows a count of zero, unlike the request's limits that start
        /// at 1. Reading the element goes through the setter, so the Specified flag becomes true.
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

        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-initialize-iter-info")]
        public global::DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList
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
