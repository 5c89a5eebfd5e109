/*
 * Deserializes the reply to av-get-engine-options. Each av-engine-option child of the attributes
 * wrapper becomes one AvEngineOption in the Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Required array; the av-engine-option items come wrapped inside an attributes element.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvGetEngineOptionsResult")]
    public class AvGetEngineOptionsResult : ApiResult
    {

        /// <summary>
        /// An attributes element with no items yields an empty array, while a reply with no
        /// attributes element leaves this null.
        /// </summary>
        private AvEngineOption[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("av-engine-option")]
        [Validate.RequiredAttribute()]
        public AvEngineOption[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
