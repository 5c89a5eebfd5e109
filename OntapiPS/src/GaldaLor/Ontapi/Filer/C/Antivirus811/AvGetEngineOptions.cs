/*
 * Declares the av-get-engine-options request, typed through NaApi to return
 * AvGetEngineOptionsResult, with one optional input.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("av-get-engine-options")]
    public class AvGetEngineOptions : NaApi<AvGetEngineOptionsResult>
    {

        private AvEngineOption DesiredAttributesField;

        /// <summary>
        /// Written as a desired-attributes element holding the AvEngineOption's members;
        /// XmlSerializer omits it when null.
        /// </summary>
        [XmlElement("desired-attributes")]
        public AvEngineOption DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
}
