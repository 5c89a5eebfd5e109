/*
 * Holds the ipspace configuration array, read from a results root whose namespace is this class's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetIpspaceListResult")]
    public class NetIpspaceListResult : ApiResult
    {
        DataONTAP.C.Types.Net.IpspaceConfigInfo[] IpspaceListField;
        
        /// <summary>
        /// The items are ipspace-config-info elements inside an ipspace-list wrapper; Required
        /// marks the list as expected, yet an absent wrapper still leaves it null.
        /// </summary>
        [XmlArray("ipspace-list")]
        [XmlArrayItem("ipspace-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo[] IpspaceList
        {
            get
            {
                return this.IpspaceListField;
            }
            set
            {
                this.IpspaceListField = value;
            }
        }
    }
}
