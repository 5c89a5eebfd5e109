/*
 * Deserializes the reply to av-get-log, reading the attributes child of the results root directly
 * into one AvEventInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvGetLogResult")]
    public class AvGetLogResult : ApiResult
    {

        /// <summary>
        /// A single AvEventInfo element, not an array as in AvGetEngineOptionsResult.
        /// </summary>
        private AvEventInfo AttributesField;

        /// <summary>
        /// The XML mapping of AvEventInfo decides how the children of attributes are read; this
        /// property only names the element.
        /// </summary>
        [XmlElement("attributes")]
        [Validate.RequiredAttribute()]
        public AvEventInfo Attributes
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
