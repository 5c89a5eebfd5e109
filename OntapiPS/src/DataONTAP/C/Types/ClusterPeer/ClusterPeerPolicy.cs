/*
 * Holds the cluster peering policy values as the XML element cluster-peer-policy: two nullable
 * booleans for unauthenticated and unencrypted access, and a minimum passphrase length. The
 * boolean setters derive their Specified flags from HasValue. The length setter passes its value
 * and its flag to OntapiUtils.UpdateOntapiValueField with an Int32 tag, and that call writes both
 * through out parameters. For each of the three properties, XmlSerializer writes the element only
 * while its Specified flag is true.
 */
using System;

namespace DataONTAP.C.Types.ClusterPeer
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   Cluster peering policy settings
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerGetIterOptions"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-policy")]
    public class ClusterPeerPolicy : NaSerializable
    {
        
        /// <summary>
        /// Private backing field for NcController; that property is XmlIgnore, so the controller
        /// reference stays out of the XML.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   The operational value of is-unauthenticated-access-permitted Is unauthenticated access permitted?
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-unauthenticated-access-permitted")]
        public System.Nullable<bool> IsUnauthenticatedAccessPermitted
        {
            get
            {
                return this.IsUnauthenticatedAccessPermittedField;
            }
            set
            {
                // The field is stored first, then the flag is set from HasValue. Null clears
                // IsUnauthenticatedAccessPermittedSpecified and drops the element, while false
                // still sets the flag and is written.
                this.IsUnauthenticatedAccessPermittedField = value;
                this.IsUnauthenticatedAccessPermittedSpecified = value.HasValue;
            }
        }
        private System.Nullable<bool> IsUnauthenticatedAccessPermittedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnauthenticatedAccessPermittedSpecified;
        
        /// <summary>
        ///   The operational value of is-unencrypted-access-permitted Is unencrypted access permitted?
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-unencrypted-access-permitted")]
        public System.Nullable<bool> IsUnencryptedAccessPermitted
        {
            get
            {
                return this.IsUnencryptedAccessPermittedField;
            }
            set
            {
                // Same rule for unencrypted access: only a null value suppresses the element, and
                // an explicit false is sent.
                this.IsUnencryptedAccessPermittedField = value;
                this.IsUnencryptedAccessPermittedSpecified = value.HasValue;
            }
        }
        private System.Nullable<bool> IsUnencryptedAccessPermittedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnencryptedAccessPermittedSpecified;
        
        /// <summary>
        ///   Reference to the enclosing GaldaLor controller object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get
            {
                return this._NcController;
            }
            set
            {
                // Plain assignment with no checks; null is accepted.
                this._NcController = value;
            }
        }
        
        /// <summary>
        ///   The operational value of passphrase-minimum-length Minimum length of cluster peer passphrase
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passphrase-minimum-length")]
        public System.Object PassphraseMinimumLength
        {
            get
            {
                return this.PassphraseMinimumLengthField;
            }
            set
            {
                // The Int32 tag matches the range exactly, since 2^31-1 = 2147483647 =
                // int.MaxValue. PassphraseMinimumLengthSpecified is written by this call, not
                // assigned separately.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int32,
                     value,
                     out this.PassphraseMinimumLengthField,
                     out this.PassphraseMinimumLengthSpecified);
            }
        }
        /// <summary>
        /// Stored as object, not int, so the value passes through UpdateOntapiValueField rather
        /// than being typed here.
        /// </summary>
        private System.Object PassphraseMinimumLengthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassphraseMinimumLengthSpecified;
    }
}
