/*
 * Request body for removing an fpolicy external engine by name. Its single Required member,
 * EngineName, becomes the engine-name element under the fpolicy-policy-external-engine-delete
 * root, and NaApi ties it to FpolicyPolicyExternalEngineDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fpolicy-policy-external-engine-delete")]
    public class FpolicyPolicyExternalEngineDelete : NaApi<FpolicyPolicyExternalEngineDeleteResult>
    {
        private string EngineNameField;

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
