/*
 * Holds a node name and an access key and secret key pair as the vm-provider-credential element.
 * It is the key object nested in the provider-credential destroy and modify info types. All three
 * values are String-tagged and pass through OntapiUtils.UpdateOntapiValueField, and none has a
 * Specified flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("vm-provider-credential")]
	public class VmProviderCredential: NaSerializable {
		
		private object AwsAccessKeyField;
		[XmlElement("aws-access-key")]
		public object AwsAccessKey
		{
			get
			{
				return this.AwsAccessKeyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AwsAccessKeyField);
			}
		}

		private object AwsSecretKeyField;
		[XmlElement("aws-secret-key")]
		public object AwsSecretKey
		{
			get
			{
				return this.AwsSecretKeyField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AwsSecretKeyField);
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps NcController out of the element, so a credential read from XML arrives
		/// without it.
		/// </summary>
		[XmlIgnore()]
		public NcController NcController {get; set;}

		private object NodeField;
		[XmlElement("node")]
		public object Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
			}
		}
	}
}
