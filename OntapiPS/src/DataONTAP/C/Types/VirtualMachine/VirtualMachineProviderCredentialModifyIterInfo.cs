/*
 * Maps an error code, an error message and a required VmProviderCredential key onto the
 * virtual-machine-provider-credential-modify-iter-info element. The code and message setters
 * delegate to OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out
 * parameter. The key setter assigns its object as given.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VirtualMachine
{

	[XmlRoot("virtual-machine-provider-credential-modify-iter-info")]
	public class VirtualMachineProviderCredentialModifyIterInfo: NaSerializable {
		
		private object ErrorCodeField;
		/// <summary>
		/// While false, XmlSerializer leaves error-code out of the output. The ErrorCode setter
		/// updates this flag together with the field, but it stays a public field that other code
		/// can also change.
		/// </summary>
		[XmlIgnore()]
		public Boolean ErrorCodeSpecified;
		[XmlElement("error-code")]
		public object ErrorCode
		{
			get
			{
				return this.ErrorCodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
			}
		}

		private object ErrorMessageField;
		[XmlElement("error-message")]
		public object ErrorMessage
		{
			get
			{
				return this.ErrorMessageField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
			}
		}
		
		private VmProviderCredential VirtualMachineProviderCredentialKeyField;
		[XmlElement("virtual-machine-provider-credential-key")]
		[Required]
		public VmProviderCredential VirtualMachineProviderCredentialKey
		{
			get
			{
				return this.VirtualMachineProviderCredentialKeyField;
			}
			set
			{
				this.VirtualMachineProviderCredentialKeyField = value;
			}
		}
		
		[XmlIgnore()]
		public NcController NcController
		{
			get;
			set;
		}
	}
}
