/*
 * Defines the clone-token-create request and the reply that returns a token-uuid string. The
 * request sends a Required node string, a Required reserve-size number and an optional
 * expiry-limit gated by ExpiryLimitSpecified. The reply's token-uuid uses the same element name
 * and string type that CloneCreate, CloneTokenGet and CloneTokenDelete send, so the value can be
 * passed on unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("clone-token-create")]
    public class CloneTokenCreate : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneTokenCreateResult> {
        
        private System.Nullable<long> ExpiryLimitField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool ExpiryLimitSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Non-nullable with no flag, so reserve-size is always written, and as 0 when it was never
        /// assigned, even though it is marked Required.
        /// </summary>
        private long ReserveSizeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("expiry-limit")]
        public System.Nullable<long> ExpiryLimit {
            get {
                return this.ExpiryLimitField;
            }
            set {
                this.ExpiryLimitField = value;
                // Worked case: ExpiryLimit = 600 sets ExpiryLimitSpecified and writes expiry-limit
                // as 600; null clears the flag and omits the element. No range is declared for it.
                this.ExpiryLimitSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("reserve-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long ReserveSize {
            get {
                return this.ReserveSizeField;
            }
            set {
                this.ReserveSizeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneTokenCreateResult")]
    public class CloneTokenCreateResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null when the reply has no token-uuid element.
        /// </summary>
        private string TokenUuidField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("token-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TokenUuid {
            get {
                return this.TokenUuidField;
            }
            set {
                this.TokenUuidField = value;
            }
        }
    }
}
