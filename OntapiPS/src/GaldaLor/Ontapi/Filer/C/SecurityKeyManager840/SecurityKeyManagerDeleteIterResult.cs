/*
 * Holds the parsed reply of the delete-iter call: counts of entries that succeeded and failed, the
 * entries themselves in two arrays of SecurityKeyManagerDeleteIterInfo, and a next-tag text. Each
 * nullable count pairs with a Specified flag that its setter keeps in step. XmlSerializer fills
 * the members from the reply, and nothing here checks that an array's length matches its count.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// A distinct namespace on the "results" root marks this as the delete-iter reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerDeleteIterResult")]
    public class SecurityKeyManagerDeleteIterResult: ApiResult
    {

        /// <summary>
        /// Null when the reply has no failure-list element; otherwise each
        /// security-key-manager-delete-iter-info child becomes one entry.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureListField;

        /// <summary>
        /// Read from next-tag as text; it is null when the element is absent.
        /// </summary>
        private string NextTagField;

        private long? NumFailedField;

        /// <summary>
        /// The NumFailed setter sets this flag; setting it on its own can put it out of step with
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool NumFailedSpecified;

        /// <summary>
        /// Its Range runs from 0 to 4294967295, so zero is allowed, unlike the request-side counts
        /// that start at 1.
        /// </summary>
        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-delete-iter-info")]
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
                // This keeps NumFailedSpecified in step with the value. For example, a reply with
                // a num-failed of 2 yields the value 2 and a true flag.
                this.NumFailedSpecified = (value.HasValue ? true : false);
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
                // Same pairing as NumFailed: a value turns NumSucceededSpecified on, and null
                // turns it off.
                this.NumSucceededSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Filled like FailureList, from the security-key-manager-delete-iter-info children of
        /// success-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-delete-iter-info")]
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
