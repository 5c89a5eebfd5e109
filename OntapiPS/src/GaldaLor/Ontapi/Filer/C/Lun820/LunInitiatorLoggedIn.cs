using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunInitiatorLoggedIn API request.
    /// api name: lun-initiator-logged-in
    /// </summary>
    [XmlRoot("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {
        /// <summary>
        /// element: initiator
        /// </summary>
        [XmlElement("initiator")]
        [Required]
        public string Initiator { get; set; }
    }
}
