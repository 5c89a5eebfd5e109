/*
 * Models the clone-token-create request and its reply. The request sends a required node and
 * reserve size and an optional expiry limit. The reply returns a required token-uuid string, the
 * same element that CloneCreate, CloneTokenDelete and CloneTokenModifyExpiryLimit carry.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-token-create")]
    public class CloneTokenCreate : NaApi<CloneTokenCreateResult> 
    {
        private long? ExpiryLimitField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool ExpiryLimitSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Non-nullable long with no flag, so reserve-size is always sent, as 0 if never assigned.
        /// </summary>
        private long ReserveSizeField;
        
        [System.Xml.Serialization.XmlElement("expiry-limit")]
        public long? ExpiryLimit
        {
            get
            {
                return this.ExpiryLimitField;
            }
            set
            {
                this.ExpiryLimitField = value;
                // For example, ExpiryLimit = 0 still sets the flag and writes an expiry-limit
                // element holding 0. Only null leaves the element out.
                this.ExpiryLimitSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("reserve-size")]
        [Required]
        public long ReserveSize
        {
            get
            {
                return this.ReserveSizeField;
            }
            set
            {
                this.ReserveSizeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneTokenCreateResult")]
    public class CloneTokenCreateResult : ApiResult {
        private string TokenUuidField;
        
        [System.Xml.Serialization.XmlElement("token-uuid")]
        [Required]
        public string TokenUuid
        {
            get
            {
                return this.TokenUuidField;
            }
            set
            {
                this.TokenUuidField = value;
            }
        }
    }
}
