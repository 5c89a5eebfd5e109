using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>The input for virtual-machine-provider-credential-modify is a cluster scoped API to modify existing AWS credentials for
    /// discovering unmanaged instances and volumes from the cloud provider.</p>
    ///
    /// <p>This API is available starting with 8.4.
    ///
    /// <p>VirtualMachine is a high-level managed entity that defines and represents a EvteTo host server entity supported by clustered Data
    /// ONTAP.
    /// </summary>
    [XmlRoot("virtual-machine-provider-credential-modify")]
    public class VirtualMachineProviderCredentialModify : NaApi<VirtualMachineProviderCredentialModifyResult>
    {
        /// <summary>
        /// Only the keys given are sent; a null key leaves its element out of the request.
        /// </summary>
        private string AwsAccessKeyField;

        private string AwsSecretKeyField;

        private string NodeField;


        [XmlElement("aws-access-key")]
        public string AwsAccessKey
        {
            get
            {
                return this.AwsAccessKeyField;
            }
            set
            {
                this.AwsAccessKeyField = value;
            }
        }

        [XmlElement("aws-secret-key")]
        public string AwsSecretKey
        {
            get
            {
                return this.AwsSecretKeyField;
            }
            set
            {
                this.AwsSecretKeyField = value;
            }
        }

        /// <summary>
        /// Node is Required and picks whose credentials are changed.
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
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderCredentialModifyResult")]
    public class VirtualMachineProviderCredentialModifyResult : ApiResult
    {
    }
}
