/*
 * Request written as cluster-ha-modify with a single optional ha-configured flag, whose reply is
 * read into ClusterHaModifyResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-ha-modify")]
    public class ClusterHaModify : NaApi<ClusterHaModifyResult>
    {
        private bool? HaConfiguredField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaConfiguredSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("ha-configured")]
        public bool? HaConfigured {
            get {
                return this.HaConfiguredField;
            }
            set {
                this.HaConfiguredField = value;
                // Setting null clears HaConfiguredSpecified, so the request then carries no
                // ha-configured element rather than a false one.
                this.HaConfiguredSpecified = (value.HasValue ? true : false);
            }
        }
    }
}
