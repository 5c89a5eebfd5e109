/*
 * Models the reply of the security-key-manager-update-certificate-iter call as an ApiResult that
 * XmlSerializer maps from a results element whose namespace is this class's full name, joined from
 * two string literals. Per-item outcomes arrive as two arrays of the info record, one for
 * successes and one for failures. Alongside them come nullable success and failure counts and a
 * next-tag string. The count setters keep their Specified flags in step, while the arrays and
 * next-tag are stored exactly as assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// The response for the invocation of the ONTAPI operation named
    /// "security-key-manager-update-certificate-iter".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerUpdateCertifi" +
        "cateIterResult")]
    public class SecurityKeyManagerUpdateCertificateIterResult : ApiResult
    {
        /// <summary>
        /// Both lists reuse the same item element name through XmlArrayItem and differ only by
        /// their failure-list or success-list wrapper.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerUpdateCertificateIterInfo[] FailureListField;
        
        /// <summary>
        /// A plain string with no Specified flag; XmlSerializer leaves next-tag out when it is
        /// null.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;
        
        private System.Nullable<long> NumSucceededField;
        
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerUpdateCertificateIterInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-update-certificate-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerUpdateCertificateIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                // The reference is stored as given, with no copy or null check.
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                // The Range attribute marks 0 to 4294967295, the unsigned 32-bit span, which a
                // long can hold but an int could not.
                this.NumFailedField = value;
                // Assigning 5 sets the flag true so num-failed is emitted; assigning null sets it
                // false so the element is left out of the XML.
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <remarks/>
        [Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Same pattern as NumFailed; setting NumSucceededSpecified by hand is overwritten
                // the next time this property is assigned.
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-update-certificate-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerUpdateCertificateIterInfo[] SuccessList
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

        /// <summary>
        /// Both counts start null with their Specified flags false, so a result left unassigned
        /// serializes without num-failed or num-succeeded.
        /// </summary>
        public SecurityKeyManagerUpdateCertificateIterResult()
        {
        }
    }
}
