/*
 * Carries an error code, an error message and a required VmProviderProxy key as the
 * virtual-machine-provider-proxy-destroy-iter-info element. The scalar setters pass values to
 * OntapiUtils.UpdateOntapiValueField with Int64 or String tags, and the proxy key is stored as the
 * object assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VirtualMachine
{

	[XmlRoot("virtual-machine-provider-proxy-destroy-iter-info")]
	public class VirtualMachineProviderProxyDestroyIterInfo: NaSerializable {
		
		private object ErrorCodeField;
		/// <summary>
		/// This flag gates the error-code element during XmlSerializer output. It is written by the
		/// ErrorCode setter in the same helper call that fills ErrorCodeField.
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
		
		private VmProviderProxy VirtualMachineProviderProxyKeyField;
		[XmlElement("virtual-machine-provider-proxy-key")]
		[Required]
		public VmProviderProxy VirtualMachineProviderProxyKey
		{
			get
			{
				return this.VirtualMachineProviderProxyKeyField;
			}
			set
			{
				this.VirtualMachineProviderProxyKeyField = value;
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
