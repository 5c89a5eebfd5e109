using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Returns the configuration options.
    /// 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult>
    {
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-options-get">net-options-get</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult
    {
        /// <summary>
        /// The whole options object comes back as one element named net-options.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

        /// <summary>
        ///  The configuration options of the system.
        /// </summary>
        [XmlElement("net-options")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get
            {
                // Null if the reply carried no net-options element, despite the required mark.
                return NetOptionsField;
            }
            set
            {
                NetOptionsField = value;
            }
        }
    }
}
