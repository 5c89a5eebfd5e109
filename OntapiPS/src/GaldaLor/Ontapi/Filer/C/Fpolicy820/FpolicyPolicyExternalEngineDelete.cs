using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Deletes an external engine configuration.
    /// The external engine defines parameters to specify how Data ONTAP should
    /// connect to external FPolicy servers.
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-external-engine-delete")]
    public class FpolicyPolicyExternalEngineDelete : NaApi<FpolicyPolicyExternalEngineDeleteResult>
    {
        /// <summary>
        /// The only input; the engine is found by this name.
        /// </summary>
        private string EngineNameField;

        /// <summary>
        /// A name to identify the external engine. The name may contain 0 to
        /// 256 characters - "A" - "Z", "a" - "z", "0" - "9", "_" and "-" .
        /// The name must start with a character in the range "A" - "Z",
        /// "a" - "z" or "0" - "9".
        /// </summary>
        [XmlElement("engine-name")]
        [Required]
        public string EngineName
        {
            get
            {
                return EngineNameField;
            }
            set
            {
                EngineNameField = value;
            }
        }
    }
}
