using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerDeleteIter" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerDeleteIterResult")]
    public class SecurityKeyManagerDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Null unless return-failure-list was true in the request; invalid query objects appear
        /// here as well.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureListField;
        /// <summary>
        /// Null or absent when no more records are left; pass it back as the tag to continue.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Range 0 through 4294967295; the flag follows HasValue, so a missing element stays
        /// distinguishable from zero.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        /// <summary>
        /// Combine with num-failed to get the total; for example, 5 succeeded and 2 failed means 7
        /// servers were processed.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Null unless return-success-list was true in the request.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessListField;
        /// <summary>
        /// <para>
        /// List of external key servers that could not be deleted.
        /// </para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureList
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
        /// <para>
        /// Tag to resume iteration.
        /// </para>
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
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// <para>
        /// Count of external key server objects that could not be
        /// deleted.
        /// </para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // The Specified flag lets callers tell an absent count apart from a count of zero.
                NumFailedSpecified = this.NumFailedField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// Count of external key server objects that were deleted.
        /// </para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                NumSucceededSpecified = this.NumSucceededField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// List of external key server objects that were deleted.
        /// </para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessList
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
