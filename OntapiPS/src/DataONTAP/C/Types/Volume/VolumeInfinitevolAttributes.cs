/*
 * Describes a volume's infinitevol settings as the XML element volume-infinitevol-attributes. Text
 * and Int64 values go through OntapiUtils.UpdateOntapiValueField. The two nullable booleans set
 * their own Specified flags, so a null value leaves its element out of the XML. The aggregate name
 * list is stored as a plain array and written as one wrapper element with an aggr-name child per
 * entry.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeInfinitevolAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-infinitevol-attributes")]
	public class VolumeInfinitevolAttributes: NaSerializable 
	{
 
 
		private System.Object ConstituentRoleField;
		[XmlElement("constituent-role")]
		public  System.Object ConstituentRole {
			get {
				return ConstituentRoleField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConstituentRoleField);
			}
		}
 
		private System.Nullable<System.Boolean> EnableSnapdiffField;
		[XmlIgnore]
		public Boolean EnableSnapdiffSpecified;
		[XmlElement("enable-snapdiff")]
		public System.Nullable<System.Boolean> EnableSnapdiff {
			get {
				return EnableSnapdiffField;
			}
			set {
				EnableSnapdiffField = value;
				// null clears the flag and the element is omitted; true or false both set it, so
				// false is still written.
				EnableSnapdiffSpecified = value != null;
			}
		}
 
		private System.Nullable<System.Boolean> IsManagedByServiceField;
		[XmlIgnore]
		public Boolean IsManagedByServiceSpecified;
		[XmlElement("is-managed-by-service")]
		public System.Nullable<System.Boolean> IsManagedByService {
			get {
				return IsManagedByServiceField;
			}
			set {
				IsManagedByServiceField = value;
				// Same rule as EnableSnapdiff: the flag is true exactly when a non-null value was
				// assigned.
				IsManagedByServiceSpecified = value != null;
			}
		}
 
		/// <summary>
		/// Both maximum sizes are Int64 and stored separately; nothing here checks one against the
		/// other.
		/// </summary>
		private System.Object MaxDataConstituentSizeField;
		[XmlElement("max-data-constituent-size")]
		public  System.Object MaxDataConstituentSize {
			get {
				return MaxDataConstituentSizeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxDataConstituentSizeField);
			}
		}
 
		private System.Object MaxNamespaceConstituentSizeField;
		[XmlElement("max-namespace-constituent-size")]
		public  System.Object MaxNamespaceConstituentSize {
			get {
				return MaxNamespaceConstituentSizeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxNamespaceConstituentSizeField);
			}
		}
 
		/// <summary>
		/// With XmlArray and XmlArrayItem, an array {"a1","a2"} becomes a
		/// namespace-mirror-aggr-list element holding two aggr-name children, a1 then a2.
		/// </summary>
		private System.String[] NamespaceMirrorAggrListField;
		[XmlArray("namespace-mirror-aggr-list")]
		[XmlArrayItem("aggr-name")]
		public System.String[] NamespaceMirrorAggrList {
			get {
				return NamespaceMirrorAggrListField;
			}
			set {
				// Stored by reference with no conversion, unlike the scalar setters, so later
				// edits to the caller's array show up when the object is serialized.
				NamespaceMirrorAggrListField = value;
			}
		}
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object StorageServiceField;
		[XmlElement("storage-service")]
		public  System.Object StorageService {
			get {
				return StorageServiceField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StorageServiceField);
			}
		}
	}
}
