/*
 * Holds the reply to a cf modify-iter call: success-list and failure-list wrappers of
 * cf-modify-iter-info items, their optional counts, and a next-tag string. Each count pairs a
 * nullable backing field with an ignored Specified flag that its setter updates, so XmlSerializer
 * writes the element only when a value is present.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfModifyIterResult")]
    public class CfModifyIterResult : ApiResult
    {
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("cf-modify-iter-info")]
        public DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureList { get; set; }

        [XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }

        private System.Nullable<int> numFailedField;

        /// <summary>
        /// Bounds of 0 to 100 are only declared; assigning 150 still stores 150 and sets the flag.
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> NumFailed
        {
            get { return numFailedField; }
            set
            {
                numFailedField = value;
                NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This flag is excluded from the XML itself. XmlSerializer reads it to decide whether
        /// num-failed is written, and sets it when that element is read.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private System.Nullable<int> numSucceededField;

        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> NumSucceeded
        {
            get { return numSucceededField; }
            set
            {
                numSucceededField = value;
                NumSucceededSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("cf-modify-iter-info")]
        public DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessList { get; set; }
    }
}
#pragma warning restore 108
