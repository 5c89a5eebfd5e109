/*
 * Holds the reply to a single trigger lookup: XmlSerializer reads the "results" element in this
 * class's namespace and fills Attributes from its nested list.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    /// <summary>
    /// Results for the <see cref="AutosupportTriggerGet" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportTriggerGetResult")]
    public class AutosupportTriggerGetResult : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesField;

        /// <summary>
        /// Each "autosupport-trigger-info" child inside the "attributes" wrapper becomes one array
        /// entry, so a reply with two children yields a two-element array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] Attributes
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
