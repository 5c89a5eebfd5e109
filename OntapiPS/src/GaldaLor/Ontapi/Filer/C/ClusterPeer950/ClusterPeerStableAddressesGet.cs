using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Gets the properties of the cluster peer stable addresses.
	/// <p>
	/// <b>Requires</b> the cluster-peer stable addresses get privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-stable-addresses-get")]
    public class ClusterPeerStableAddressesGet : NaApi<ClusterPeerStableAddressesGetResult>
    {

        /// <summary>
        /// Required; per the summary this may name either the local cluster or a remote one.
        /// </summary>
        private string ClusterNameField;

        /// <summary>
        /// When left null, no desired-attributes element is written.
        /// </summary>
        private ClusterPeerStableAddress[] DesiredAttributesField;

        /// <summary>
        /// Name of a local or remote cluster.<br />
        /// </summary>
        /// <value>
        /// Name of a local or remote cluster.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [Required()]
        public string ClusterName
        {
            // A null ClusterName is left for the Required check to catch, since the setter stores
            // any value.
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }
        
        /// <summary>
        /// Returns the attributes of the cluster peer stable addresses.
        /// </summary>
        /// <value>
        /// Returns the attributes of the cluster peer stable addresses.
        /// </value>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-stable-address")]
        public ClusterPeerStableAddress[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }


    /// <summary>
    /// Result Object for api ClusterPeerStableAddressesGet
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerStableAddressesGetResult")]
    public class ClusterPeerStableAddressesGetResult : ApiResult
    {

        /// <summary>
        /// Marked Required, so a valid response carries an attributes element.
        /// </summary>
        private ClusterPeerStableAddress[] AttributesField;

        /// <summary>
        /// The information about the cluster peer stable addresses.<br />
        /// </summary>
        /// <value>
        /// The information about the cluster peer stable addresses.<br />
        /// </value>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-stable-address")]
        [Required()]
        public ClusterPeerStableAddress[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

}
