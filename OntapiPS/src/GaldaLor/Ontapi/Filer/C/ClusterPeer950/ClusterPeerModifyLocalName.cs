using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Renames the remote cluster name reference specified on the local 
	/// cluster. The remote cluster name is specified through '-cluster-name' 
	/// and the '-new-name' option specifies the new cluster name. 
	/// <p>
	/// <b>Requires</b> the cluster-peer modify-local-name privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-modify-local-name")]
    public class ClusterPeerModifyLocalName : NaApi<ClusterPeerModifyLocalNameResult>
    {

        /// <summary>
        /// Holds the cluster-name element text as given; nothing in this class trims or checks it,
        /// so an empty string is sent as an empty element.
        /// </summary>
        private string ClusterNameField;

        /// <summary>
        /// Sent as the new-name element; this class does not compare it with ClusterName, so a
        /// rename to the same name is passed through unchanged.
        /// </summary>
        private string NewNameField;

        /// <summary>
        /// Cluster name of the specified cluster<br />
        /// </summary>
        /// <value>
        /// Cluster name of the specified cluster<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [Required()]
        public string ClusterName
        {
            // The Required attribute, not this getter, is what flags a null ClusterName; the
            // getter just returns whatever was last set.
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
        /// Specifies the new name to rename the remote cluster reference on the 
        /// local cluster.<br />
        /// </summary>
        /// <value>
        /// Specifies the new name to rename the remote cluster reference on the 
        /// local cluster.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [Required()]
        public string NewName
        {
            // Like ClusterName, a null here is left for the Required check to catch, since the
            // setter stores any value.
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
    }


    /// <summary>
    /// Result Object for api ClusterPeerModifyLocalName
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerModifyLocalNameResult")]
    public class ClusterPeerModifyLocalNameResult : ApiResult
    {
    }

}
