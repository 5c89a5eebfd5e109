/*
 * Holds the array of interface configuration objects that is read from a results root, whose
 * namespace is this class's full name so that the root stays distinct from the other result types.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetIfconfigGetResult")]
    public class NetIfconfigGetResult : ApiResult
    {
        
        DataONTAP.C.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfoField;
        
        /// <summary>
        /// The wrapper and the items share one name, so the data arrives as an
        /// interface-config-info element holding interface-config-info children; if the wrapper is
        /// absent, the property stays null.
        /// </summary>
        [XmlArray("interface-config-info")]
        [XmlArrayItem("interface-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfo
        {
            get
            {
                return this.InterfaceConfigInfoField;
            }
            set
            {
                this.InterfaceConfigInfoField = value;
            }
        }
    }
}
