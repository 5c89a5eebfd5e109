/*
 * Models security-protocol-ssh-modify as three Required nullable int limits: connections per
 * second, maximum instances and a per-source limit. Each has its own declared range, and the
 * request is bound through NaApi to the member-less SecurityProtocolSshModifyResult.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    #region Class SecurityProtocolSshModify
    [XmlRoot("security-protocol-ssh-modify")]
    public class SecurityProtocolSshModify : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolSshModifyResult> {
        
        /// <summary>
        /// The limits are nullable so that an unassigned value stays null and can be told apart
        /// from 0, which lies outside every range in this class.
        /// </summary>
        private System.Nullable<int> ConnectionsPerSecondField;
        
        private System.Nullable<int> MaxInstancesField;
        
        private System.Nullable<int> PerSourceLimitField;

        /// <summary>
        /// Range 1 to 70: for example, 70 is the highest accepted value and 80 falls outside.
        /// </summary>
        [XmlElement("connections-per-second")]
        [Required]
        [Range(1, 70)]
        public System.Nullable<int> ConnectionsPerSecond {
            get { return this.ConnectionsPerSecondField; }
            set { this.ConnectionsPerSecondField = value; }
        }

        /// <summary>
        /// Instances range 1 to 128 and the per-source limit 1 to 64, so a per-source value can
        /// reach at most half the instance ceiling.
        /// </summary>
        [XmlElement("max-instances")]
        [Required]
        [Range(1, 128)]
        public System.Nullable<int> MaxInstances {
            get { return this.MaxInstancesField; }
            set { this.MaxInstancesField = value; }
        }

        [XmlElement("per-source-limit")]
        [Required]
        [Range(1, 64)]
        public System.Nullable<int> PerSourceLimit {
            get { return this.PerSourceLimitField; }
            set { this.PerSourceLimitField = value; }
        }
    }
    #endregion

    #region Class SecurityProtocolSshModifyResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolSshModifyResult")]
    public class SecurityProtocolSshModifyResult : ApiResult {
    }
    #endregion
}
