/*
 * Models the cluster-peer-policy-modify request with two optional settings, plus a result that
 * reads back no fields. Both settings are nullable, with Specified flags kept in step by their
 * setters, so a request with neither set serializes to an empty cluster-peer-policy-modify
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("cluster-peer-policy-modify")]
    public class ClusterPeerPolicyModify : NaApi<ClusterPeerPolicyModifyResult>
    {
        
        private System.Nullable<bool> IsUnauthenticatedAccessPermittedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnauthenticatedAccessPermittedSpecified;
        
        private System.Nullable<long> PassphraseMinlengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassphraseMinlengthSpecified;
        
        [XmlElement("is-unauthenticated-access-permitted")]
        public System.Nullable<bool> IsUnauthenticatedAccessPermitted
        {
            get
            {
                return this.IsUnauthenticatedAccessPermittedField;
            }
            set
            {
                this.IsUnauthenticatedAccessPermittedField = value;
                // Null clears the flag, so the element is omitted; false counts as a value and is
                // sent as false.
                this.IsUnauthenticatedAccessPermittedSpecified = (value.HasValue);
            }
        }
        
        [XmlElement("passphrase-minlength")]
        public System.Nullable<long> PassphraseMinlength
        {
            get
            {
                return this.PassphraseMinlengthField;
            }
            set
            {
                this.PassphraseMinlengthField = value;
                // No Range attribute limits this minimum length, so any long, including 0 or a
                // negative number, is written when set.
                this.PassphraseMinlengthSpecified = (value.HasValue);
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerPolicyModifyResult")]
    public class ClusterPeerPolicyModifyResult : ApiResult
    {
    }
}
