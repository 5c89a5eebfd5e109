namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    
    
    /// <summary>
    ///Queries the NFS service status in a vfiler.
    ///</summary>
    /// <security>
    ///      <right>security</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult> {

        /// <summary>
        ///Constructor for input arguments to the API "nfs-status".
        /// </summary>
        public NfsStatus() {
        }
    }
}
