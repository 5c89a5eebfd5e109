/*
 * Request that XmlSerializer writes as a cluster-contact-get element, whose type argument names
 * ClusterContactGetResult as the class its reply is read into.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-contact-get")]
    public class ClusterContactGet : NaApi<ClusterContactGetResult>
    {
        private DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributesField;
        
        /// <summary>
        /// Written as desired-attributes holding cluster-contact items; left null, the wrapper
        /// element is not written at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
