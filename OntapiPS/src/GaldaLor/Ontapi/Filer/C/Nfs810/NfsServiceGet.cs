namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Return the NFS Service Info for this Vserver
    /// </summary>
    [XmlRoot("nfs-service-get")]
    public class NfsServiceGet : NaApi<NfsServiceGetResult> {
        
        /// <summary>
        /// Null omits the desired-attributes element. The items are nfs-info templates naming the
        /// attributes to return, not values to set.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
        
        /// <summary>
        ///List of attributes to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
