using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>The input for virtual-machine-provider-credential-create is a cluster scoped API to create AWS credentials for
    /// discovering unmanaged instances and volumes from the cloud provider.
    ///
    /// <p>This API is available starting with 8.4.
    ///
    /// <p>VirtualMachine is a high-level managed entity that defines and represents a EvteTo host server entity supported by clustered Data
    /// ONTAP.
    ///</summary>
    [XmlRoot("virtual-machine-provider-credential-create")]
    public class VirtualMachineProviderCredentialCreate : NaApi<VirtualMachineProviderCredentialCreateResult>
    {
        /// <summary>
        /// Written as aws-access-key; a null value leaves the element out of the request.
        /// </summary>
        private string AwsAccessKeyField;

        /// <summary>
        /// Written as aws-secret-key, in plain text inside the request XML like every other string
        /// field here.
        /// </summary>
        private string AwsSecretKeyField;

        private string NodeField;

        private bool? ReturnRecordField;

        /// <summary>
        /// Written only when ReturnRecord holds a value, so the server default applies when it is
        /// null.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;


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
        /// Node is the only Required field of this request; both keys are optional here.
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

        /// <summary>
        /// When true the created credential is meant to come back in Result; otherwise Result may
        /// be null.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// generated-class
    ///</summary>
    [XmlRoot("results",
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderCredentialCreateResult")]
    public class VirtualMachineProviderCredentialCreateResult : ApiResult
    {
        private VmProviderCredential[] ResultField;


        [XmlArray("result")]
        [XmlArrayItem("vm-provider-credential")]
        public VmProviderCredential[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
