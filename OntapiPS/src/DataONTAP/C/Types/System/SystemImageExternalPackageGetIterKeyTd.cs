using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	///<summary>
	/// The key that identifies an external package.
	///</summary>
	[XmlRoot("system-image-external-package-get-iter-key-td")]
	public class SystemImageExternalPackageGetIterKeyTd : NaSerializable
	{
		/// <summary>
		/// The three keys together identify one package: node, then device, then path.
		/// </summary>
		private object Key0Field;
		
		///<summary>
		/// A key is an identifier corresponding to the name of the cluster node
		/// where the external pacakge is installed.
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		private object Key1Field;
		
		///<summary>
		/// A key is an identifier corresponding to the external device container
		/// in which the package resides.
		///</summary>
		[XmlElement("key-1")]
		public object Key1 {
			get { return this.Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
		}
		private object Key2Field;
		
		///<summary>
		/// A key is an identifier corresponding to the path of
		/// the external package file on the device
		///</summary>
		[XmlElement("key-2")]
		public object Key2 {
			get { return this.Key2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
		}
		
		/// <summary>
		/// Not serialized; ties the key to the cluster connection it is used with.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	}
}
