/*
 * Represents the reply to snapmirror-promote-iter, read by XML deserialization from a results
 * element. Per-relationship outcomes land in two SnapmirrorPromoteIterInfo arrays. NumFailed and
 * NumSucceeded hold the totals, with Specified flags kept by their setters, and NextTag is the
 * cursor for the next page. A caller continues by setting it as Tag on another
 * SnapmirrorPromoteIter, along with MaxRecords.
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
    /// The root name results is common to the result classes; the namespace is this class's full
    /// type name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult
    {
        /// <summary>
        /// May be null, since it is set only when the reply includes failure-list;
        /// ReturnFailureList on the request asks for it.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public SnapmirrorPromoteIterInfo[] FailureList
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

        private SnapmirrorPromoteIterInfo[] FailureListField;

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
                // Assigning 7 makes NumFailedSpecified true and num-failed is written; assigning
                // null makes it false and the element is skipped.
                this.NumFailedSpecified = ((value.HasValue
                    == true));
            }
        }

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
                // Same pairing for num-succeeded: the flag follows HasValue on every assignment.
                this.NumSucceededSpecified = ((value.HasValue
                    == true));
            }
        }

        private long? NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Lists relationships promoted successfully, with identifying fields alone; it is null
        /// when success-list is absent.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public SnapmirrorPromoteIterInfo[] SuccessList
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

        private SnapmirrorPromoteIterInfo[] SuccessListField;
    }
}
