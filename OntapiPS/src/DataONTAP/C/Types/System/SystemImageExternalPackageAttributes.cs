using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	/// <summary>
	/// One installed external package, identified by node, device and file path.
	/// </summary>
	[XmlRoot("system-image-external-package-attributes")]
	public class SystemImageExternalPackageAttributes : NaSerializable
	{
		private object DeviceField;
		
		///<summary>
		/// Private field that stores The external device on which the external package is installed
		///</summary>
		[XmlElement("device")]
		public object Device {
			get { return this.DeviceField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeviceField); }
		}
		
		/// <summary>
		/// Not serialized; records which cluster connection this record came from.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NodeField;
		
		///<summary>
		/// Private field that stores Cluster node name where the external package is installed.
		///</summary>
		[XmlElement("node")]
		public object Node {
			get { return this.NodeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
		}
		private object PackageField;
		
		///<summary>
		/// Private field that stores The file path on device of the external package file
		///</summary>
		[XmlElement("package")]
		public object Package {
			get { return this.PackageField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PackageField); }
		}
	}
}
