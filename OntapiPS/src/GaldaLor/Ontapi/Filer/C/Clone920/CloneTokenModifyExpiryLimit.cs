/*
 * Defines the clone-token-modify-expiry-limit call. The request sends a node, a reservation
 * duration limit and an optional token-uuid, and its result type is empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-token-modify-expiry-limit")]
    public class CloneTokenModifyExpiryLimit : NaApi<CloneTokenModifyExpiryLimitResult> 
    {
        private string NodeField;
        
        private long? ReservationDurationLimitField;
        
        private string TokenUuidField;
        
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
        
        /// <summary>
        /// Required and ranged from 0 to 4294967295, the largest unsigned 32-bit value, so 0 is
        /// within range. Unlike ExpiryLimit in CloneTokenCreate, it has no Specified flag, and its
        /// setter only stores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("reservation-duration-limit")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? ReservationDurationLimit
        {
            get
            {
                return this.ReservationDurationLimitField;
            }
            set
            {
                this.ReservationDurationLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("token-uuid")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneTokenModifyExpiryLimitResult")]
    public class CloneTokenModifyExpiryLimitResult : ApiResult {
        public CloneTokenModifyExpiryLimitResult()
        {
        }
    }
}
