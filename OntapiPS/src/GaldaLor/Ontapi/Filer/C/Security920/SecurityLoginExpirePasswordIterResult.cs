/*
 * Maps the security-login-expire-password-iter reply with the same shape as the delete-iter
 * result. It holds succeeded and failed counts, success and failure lists of
 * SecurityLoginExpirePasswordIterInfo, and a continuation string. The counts are nullable longs
 * whose Specified flags are kept equal to HasValue by their setters. A caller can therefore tell a
 * count reported as 0 from one the reply left out.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    /// <summary>
    ///   <para>Result for the security-login-expire-password-iter operation.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginExpirePasswordIterResult")]
    public class SecurityLoginExpirePasswordIterResult : ApiResult
    {
        /// <summary>
        /// Null when failure-list is absent; an empty wrapper gives a zero-length array.
        /// </summary>
        private SecurityLoginExpirePasswordIterInfo[] FailureListField;
        
        /// <summary>
        /// Raw next-tag text, with no parsing.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Stored as long because the declared upper bound of 4294967295 exceeds int.MaxValue.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Set true by XmlSerializer when num-failed is read, and required true for num-failed to
        /// be written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Same range and pairing with a flag as NumFailedField.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Paired with NumSucceeded exactly as NumFailedSpecified is paired with NumFailed.
        /// </summary>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Shares its item element name with FailureList; only the success-list wrapper separates
        /// the two on the wire.
        /// </summary>
        private SecurityLoginExpirePasswordIterInfo[] SuccessListField;
        
        /// <summary>
        ///   <para>Gets or sets FailureList</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-expire-password-iter-info")]
        public SecurityLoginExpirePasswordIterInfo[] FailureList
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
        ///   <para>Gets or sets NextTag</para>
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
        ///   <para>Gets or sets NumFailed</para>
        /// </summary>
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
                // Assigning 2 sets the flag true and writes num-failed as 2; assigning null sets
                // it false. Writing the field directly would leave the flag unchanged.
                NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///   <para>Gets or sets NumSucceeded</para>
        /// </summary>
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
                // Keeps NumSucceededSpecified in step, so a null count is never written and a zero
                // count always is.
                NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///   <para>Gets or sets SuccessList</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-expire-password-iter-info")]
        public SecurityLoginExpirePasswordIterInfo[] SuccessList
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
