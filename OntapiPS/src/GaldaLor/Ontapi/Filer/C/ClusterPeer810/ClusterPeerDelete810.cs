namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///cluster-peer-delete##Deletes a specified cluster peer.
    /// <p>
    /// Used to delete an existing cluster peer.
    ///</summary>
    [XmlRootAttribute("cluster-peer-delete")]
    public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult>
    {
        /// <summary>
        /// This is the only field of the request and it is required, so an empty request fails
        /// validation.
        /// </summary>
        private string ClusterNameField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Attribute represents name of the destination cluster
        ///</summary>
        [XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }
    }

    ///<summary>
    ///cluster-peer-delete - Deletes a specified cluster peer.
    /// <p>
    /// Used to delete an existing cluster peer.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerDeleteResult")]
    public class ClusterPeerDeleteResult : ApiResult
    {
    }
}
