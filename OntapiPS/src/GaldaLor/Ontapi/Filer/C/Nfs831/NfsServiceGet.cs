namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Gets information about the NFS configuration for a particular Vserver, or for all Vservers in a cluster.
    /// </summary>
    [XmlRoot("nfs-service-get")]
    public class NfsServiceGet : NaApi<NfsServiceGetResult> {
        /// <summary>
        /// Null by default, in which case no desired-attributes element is sent with the request.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField; 

        public NfsServiceGet() {
        }
    
        /// <summary>
        /// Each entry is written as an nfs-info child of desired-attributes and acts as a template
        /// that limits which fields the reply fills in.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes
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
}
