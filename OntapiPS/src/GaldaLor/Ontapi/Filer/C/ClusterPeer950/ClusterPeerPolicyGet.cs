using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Gets the properties of the peer acceptance policy.
	/// <p>
	/// <b>Requires</b> the cluster-peer policy get privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-policy-get")]
    public class ClusterPeerPolicyGet : NaApi<ClusterPeerPolicyGetResult>
    {

        /// <summary>
        /// When left null, no desired-attributes element is written.
        /// </summary>
        private ClusterPeerPolicy[] DesiredAttributesField;

        /// <summary>
        /// Returns the attributes of the peer acceptance policy.
        /// </summary>
        /// <value>
        /// Returns the attributes of the peer acceptance policy.
        /// </value>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-policy")]
        public ClusterPeerPolicy[] DesiredAttributes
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
    /// Result Object for api ClusterPeerPolicyGet
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerPolicyGetResult")]
    public class ClusterPeerPolicyGetResult : ApiResult
    {

        /// <summary>
        /// Marked Required, so a valid response carries an attributes element.
        /// </summary>
        private ClusterPeerPolicy[] AttributesField;

        /// <summary>
        /// The information about the peer acceptance policy.<br />
        /// </summary>
        /// <value>
        /// The information about the peer acceptance policy.<br />
        /// </value>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-policy")]
        [Required()]
        public ClusterPeerPolicy[] Attributes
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
