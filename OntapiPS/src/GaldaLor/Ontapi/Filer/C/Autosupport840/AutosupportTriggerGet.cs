/*
 * Describes the autosupport-trigger-get request as an XML-serializable object: a node name and a
 * trigger name, both marked Required, plus an optional desired-attributes array of
 * autosupport-trigger-info entries.
 */
using DataONTAP.C.Types.Autosupport;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    /// <summary>
    /// XmlSerializer writes this request under the autosupport-trigger-get root, and NaApi's type
    /// argument names AutosupportTriggerGetResult as the reply class.
    /// </summary>
    [XmlRoot("autosupport-trigger-get")]
    public class AutosupportTriggerGet : NaApi<AutosupportTriggerGetResult>
    {
        private AutosupportTriggerInfo[] DesiredAttributesField;
        private string NodeNameField;
        private string TriggerField;
        /// <summary>
        /// Each array entry is written as its own autosupport-trigger-info element inside one
        /// desired-attributes wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
        {
            set
            {
                this.DesiredAttributesField = value;
            }
            get
            {
                return this.DesiredAttributesField;
            }
        }
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            set
            {
                this.NodeNameField = value;
            }
            get
            {
                return this.NodeNameField;
            }
        }
        [XmlElement("trigger")]
        [Required]
        public string Trigger
        {
            set
            {
                this.TriggerField = value;
            }
            get
            {
                return this.TriggerField;
            }
        }
    }
}
