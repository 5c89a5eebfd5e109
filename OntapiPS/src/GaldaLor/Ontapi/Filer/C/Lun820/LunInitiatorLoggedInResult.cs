using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-initiator-logged-in
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult
    {
        /// <summary>
        /// element: is-logged-in
        /// </summary>
        [XmlElement("is-logged-in")]
        [Required]
        public bool? IsLoggedIn { get; set; }
    }
}
