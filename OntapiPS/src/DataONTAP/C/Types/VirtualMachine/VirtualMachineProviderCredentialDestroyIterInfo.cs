/*
 * Carries an error code, an error message and a required VmProviderCredential key, mapped by
 * XmlSerializer attributes to the virtual-machine-provider-credential-destroy-iter-info element.
 * The two scalar setters never assign their backing fields directly.
 * OntapiUtils.UpdateOntapiValueField fills each field through out parameters under a type tag, so
 * a getter returns whatever that helper stored.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VirtualMachine
{

	[XmlRoot("virtual-machine-provider-credential-destroy-iter-info")]
	public class VirtualMachineProviderCredentialDestroyIterInfo: NaSerializable {
		
		private object ErrorCodeField;
		/// <summary>
		/// XmlSerializer treats a public bool named ErrorCodeSpecified as the switch for writing
		/// error-code. The ErrorCode setter sets it in the same call as the value, and the string
		/// message has no such flag.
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
