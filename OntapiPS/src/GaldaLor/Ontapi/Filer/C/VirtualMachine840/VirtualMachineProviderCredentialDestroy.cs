using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>The input for virtual-machine-provider-credential-destroy is a cluster scoped API to delete AWS credentials that, in turn, will prevent
    /// the discovery of unmanaged instances and volumes from the cloud provider.
    ///
    /// <p>This API is available starting with 8.4.
    ///
    /// <p>VirtualMachine is a high-level managed entity that defines and represents a EvteTo host server entity supported by clustered Data
    /// ONTAP.
    /// </summary>
    [XmlRoot("virtual-machine-provider-credential-destroy")]
    public class VirtualMachineProviderCredentialDestroy : NaApi<VirtualMachineProviderCredentialDestroyResult>
    {
        /// <summary>
        /// Node is the only input and is Required.
        /// </summary>
        private string NodeField;

        [XmlElement("node")]
        [Validate.Required]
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
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderCredentialDestroyResult")]
    public class VirtualMachineProviderCredentialDestroyResult : ApiResult
    {
    }
}
