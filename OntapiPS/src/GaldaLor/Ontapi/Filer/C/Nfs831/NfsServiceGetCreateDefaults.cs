/*
 * Builds the nfs-service-get-create-defaults request, whose reply is read as
 * NfsServiceGetCreateDefaultsResult; its only payload is Attributes, written as an attributes
 * element holding one nfs-info element per array entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Gets the create default options for the NFS service.
    /// </summary>
    [XmlRoot("nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField; 

        public NfsServiceGetCreateDefaults() {
        }
    
        /// <summary>
        /// If Attributes is left null, the attributes element is left out of the request.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes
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
