/*
 * Builds a request that sends a node-name string and an optional force flag under a
 * fcp-node-set-name root, with only NodeName marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Sets the Fibre Channel node name the filer will register with the network.
    /// </summary>
    [XmlRoot("fcp-node-set-name")]
    public class FcpNodeSetName : NaApi<FcpNodeSetNameResult>
    {
        private bool? ForceField;

        [XmlElement("force")]
        public bool? Force
        {
            get
            { return this.ForceField; }
            set
            {
                this.ForceField = value;
                // Keeping ForceSpecified in step with the value lets XmlSerializer write the force
                // element only when a value was set. Assigning null clears the flag, so no element
                // is sent.
                this.ForceSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        private string NodeNameField;

        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            { return this.NodeNameField; }
            set
            { this.NodeNameField = value; }
        }
    }
}
