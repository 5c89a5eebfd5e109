using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Modifies the configuration options.
    /// 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult>
    {
        /// <summary>
        /// The whole options object is sent as the new set, under the net-options element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

        /// <summary>
        ///  The new set of configuration options of the system.
        /// </summary>
        [XmlElement("net-options")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get
            {
                // Plain accessor; no merge with the current options happens on the client side.
                return NetOptionsField;
            }
            set
            {
                // Stores the caller's object by reference, so later changes to it before sending
                // also go out.
                NetOptionsField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-options-modify">net-options-modify</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetOptionsModifyResult")]
    public class NetOptionsModifyResult : ApiResult
    {
    }
}
