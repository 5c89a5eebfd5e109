using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    /// <summary>
    /// Get the AutoSupport attributes of a given trigger event.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=autosupport-trigger-get">autosupport-trigger-get</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("autosupport-trigger-get")]
    public class AutosupportTriggerGet : NaApi<AutosupportTriggerGetResult>
    {
        /// <summary>
        /// <i>DesiredAttributes</i> : List of attributes that are to be returned for this invocation of this API. <br/>
        /// <br/>
        /// If the input desired-attributes are not specified, then the API will return the default set of attributes. If specified, the API will return only the list of the attributes that are specified. An API caller can specify all to receive all possible attributes.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributesField;

        /// <summary>
        /// <i>NodeName</i> : Specifies the cluster member name.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// <i>Trigger</i> : Specifies the trigger event that will invoke the recipients.
        /// </summary>
        private string TriggerField;

        /// <summary>
        /// List of attributes that are to be returned for this invocation of this API. <br/>
        /// <br/>
        /// If the input desired-attributes are not specified, then the API will return the default set of attributes. If specified, the API will return only the list of the attributes that are specified. An API caller can specify all to receive all possible attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // A null array omits desired-attributes, and the server then returns its default
                // attribute set.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Specifies the cluster member name.
        /// </summary>
        [XmlElement("node-name")]
        [Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            // NodeName is Required; together with Trigger it selects one trigger entry.
            set
            {
                this.NodeNameField = value;
            }
        }

        /// <summary>
        /// Specifies the trigger event that will invoke the recipients.
        /// </summary>
        [XmlElement("trigger")]
        [Validate.Required()]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            // Trigger is Required; a null value fails validation before the request is sent.
            set
            {
                this.TriggerField = value;
            }
        }
    }
}
