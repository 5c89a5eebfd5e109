using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>This allows the retrieval of information about one or all of the running instances of VirtualMachine/EvteTo host servers.
    /// At least one of the involved managed objects must be powered on and contactable for useful information to be returned.
    ///
    /// <p>Possible information that can be returned:
    /// <ul>
    ///     <li>Name of VirtualMachine
    ///     <li>Port of communication
    ///     <li>Use SSL Secure communication to VirtualMachine
    ///     <li>Is Available
    /// </ul>
    /// Plus more information about the VirtualMachine server.
    ///
    /// <p>This is an API for 8.4, and newer clusters.
    ///</summary>
    [XmlRoot("virtual-machine-get-info")]
    public class VirtualMachineGetInfo : NaApi<VirtualMachineGetInfoResult>
    {
        /// <summary>
        /// Chooses which vm-instance-info fields come back; null leaves the choice to the server.
        /// </summary>
        private VmInstanceInfo[] DesiredAttributesField;

        private string NodeField;


        [XmlArray("desired-attributes")]
        [XmlArrayItem("vm-instance-info")]
        public VmInstanceInfo[] DesiredAttributes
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

        /// <summary>
        /// The node name is Required; the request is rejected without it.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// generated-class
    ///</summary>
    [XmlRoot("results",
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineGetInfoResult")]
    public class VirtualMachineGetInfoResult : ApiResult
    {
        private VmInstanceInfo[] AttributesField;


        /// <summary>
        /// Required in the reply, so a reply without an attributes element breaks the Required
        /// rule.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vm-instance-info")]
        [Required]
        public VmInstanceInfo[] Attributes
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
