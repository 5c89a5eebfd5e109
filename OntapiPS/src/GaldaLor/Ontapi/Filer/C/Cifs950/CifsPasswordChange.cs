using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    /**
     * Reset server account password on domain controller for the specified
     * cifs server.
     */
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult>
    {
        /// <summary>
        /// Has no parameters. The element name alone names the call, so an instance is sent as an
        /// empty "cifs-password-change" element.
        /// </summary>
        public CifsPasswordChange() { }
    }

    /// <summary>
    /// An empty result. A call that succeeds returns nothing beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult { }
}
