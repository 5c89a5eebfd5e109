using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Modifies the peer acceptance policy.
	/// <p>
	/// <b>Requires</b> the cluster-peer policy modify privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-policy-modify")]
    public class ClusterPeerPolicyModify : NaApi<ClusterPeerPolicyModifyResult>
    {

        /// <summary>
        /// A null value leaves the setting out of the request.
        /// </summary>
        private Nullable<bool> IsUnauthenticatedAccessPermittedField;

        /// <summary>
        /// Kept in step by the property setter below so that XmlSerializer writes the element only
        /// when a value was given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnauthenticatedAccessPermittedSpecified;

        /// <summary>
        /// As with the field above, null means the setting is not sent.
        /// </summary>
        private Nullable<bool> IsUnencryptedAccessPermittedField;

        /// <summary>
        /// Used by XmlSerializer to decide whether the element is written; the XmlIgnore attribute
        /// keeps this flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnencryptedAccessPermittedSpecified;

        /// <summary>
        /// Unlike the list requests, this value has no Range attribute, so no range check is made
        /// on this side.
        /// </summary>
        private Nullable<long> PassphraseMinlengthField;

        /// <summary>
        /// Set by the PassphraseMinlength setter whenever a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassphraseMinlengthSpecified;

        /// <summary>
        /// Specifies whether must cluster nodes accept unauthenticated peer 
        /// requests.<br />
        /// </summary>
        /// <value>
        /// Specifies whether must cluster nodes accept unauthenticated peer 
        /// requests.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("is-unauthenticated-access-permitted")]
        public Nullable<bool> IsUnauthenticatedAccessPermitted
        {
            get
            {
                return this.IsUnauthenticatedAccessPermittedField;
            }
            set
            {
                this.IsUnauthenticatedAccessPermittedField = value;
                // Setting true or false sends the element; setting null clears the flag so that
                // the element is left out of the request.
                this.IsUnauthenticatedAccessPermittedSpecified = (null != value);
            }
        }
        
        /// <summary>
        /// Specifies whether must cluster nodes accept unencrypted peer 
        /// requests.<br />
        /// </summary>
        /// <value>
        /// Specifies whether must cluster nodes accept unencrypted peer 
        /// requests.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("is-unencrypted-access-permitted")]
        public Nullable<bool> IsUnencryptedAccessPermitted
        {
            get
            {
                return this.IsUnencryptedAccessPermittedField;
            }
            set
            {
                this.IsUnencryptedAccessPermittedField = value;
                // Kept in step the same way, so setting false still sends an explicit false and
                // does not leave the element out.
                this.IsUnencryptedAccessPermittedSpecified = (null != value);
            }
        }
        
        /// <summary>
        /// Optionally specifies the minimum passphrase length. It is an error 
        /// to specify this if '<b>is-unauthenticated-access-permitted</b>' is 
        /// '<i>true</i>' or '<b>is-unencrypted-access-permitted</b>' is '<i>true</i>'.<br 
        /// />
        /// </summary>
        /// <value>
        /// Optionally specifies the minimum passphrase length. It is an error 
        /// to specify this if '<b>is-unauthenticated-access-permitted</b>' is 
        /// '<i>true</i>' or '<b>is-unencrypted-access-permitted</b>' is '<i>true</i>'.<br 
        /// />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("passphrase-minlength")]
        public Nullable<long> PassphraseMinlength
        {
            get
            {
                return this.PassphraseMinlengthField;
            }
            set
            {
                this.PassphraseMinlengthField = value;
                // Per the summary above, the cluster rejects this value when either access flag is
                // true, so send it only with both flags false or unset.
                this.PassphraseMinlengthSpecified = (null != value);
            }
        }
    }


    /// <summary>
    /// Result Object for api ClusterPeerPolicyModify
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerPolicyModifyResult")]
    public class ClusterPeerPolicyModifyResult : ApiResult
    {
    }

}
