namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Get the late bind defaults for nfs services.
    ///
    ///Get the default values that nfs-service-create will use when generic
    ///for
    ///a given vserver type.
    ///If there is no entry for a type, the value is None.   Other than UNIX
    ///which
    ///has values.
    /// </summary>
    [XmlRoot("nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {
        
        /// <summary>
        /// Serialized as an attributes list of nfs-info items; null leaves the element out of the
        /// request.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        
        /// <summary>
        ///List of attributes to return.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
