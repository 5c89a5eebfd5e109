/*
 * Reply to NfsServiceGetCreateDefaults: the serializer reads a results root in this class's own
 * namespace and loads the nfs-info items inside the defaults element into Defaults.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result object for NfsServiceGetCreateDefaults
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsServiceGetCreateDefaultsResult")]
    public class NfsServiceGetCreateDefaultsResult : ApiResult
    {  
     
        private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;
        /// <summary>
        /// Defaults is marked Required by the Validate attribute; a reply with no defaults element
        /// still leaves the array null after reading.
        /// </summary>
        [XmlArray("defaults")]
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Defaults
        {
            get
            {
                return this.DefaultsField;
            }
            set
            {
                this.DefaultsField = value;
            }
        }
    }
}
