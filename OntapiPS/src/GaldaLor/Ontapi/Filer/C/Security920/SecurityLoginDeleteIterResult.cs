/*
 * Maps the security-login-delete-iter reply: counts of succeeded and failed deletions, optional
 * per-account success and failure lists, and a continuation string. Both lists hold
 * SecurityLoginDeleteIterInfo under the same item element name. Each count is a nullable long with
 * a Specified flag, and the count's setter keeps that flag equal to HasValue.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Result for the security-login-delete-iter operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no failure-list element.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] FailureListField;
        
        /// <summary>
        /// Continuation string, kept verbatim.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Ranged 0 to 4294967295, so a reported zero is valid and differs from an absent count.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// XmlSerializer sets this true when it reads num-failed, and also writes num-failed only
        /// while the flag is true; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Counterpart of NumFailedField, with the same range and the same pairing with a flag.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Follows the same rule as NumFailedSpecified, for num-succeeded.
        /// </summary>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Uses the same item type and element name as FailureList; only the wrapper element name,
        /// success-list, tells the two apart.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] SuccessListField;
        
        /// <summary>
        ///Gets or sets FailureList
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] FailureList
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
        /// Gets or sets NextTag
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
        ///Gets or sets NumFailed
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Setting 0 leaves the flag true and writes num-failed as 0, while setting null
                // makes it false and omits the element.
                NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Gets or sets NumSucceeded
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Mirrors the NumFailed setter, so NumSucceeded = 3 sets the flag true and
                // NumSucceeded = null sets it false.
                NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Gets or sets SuccessList
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] SuccessList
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
