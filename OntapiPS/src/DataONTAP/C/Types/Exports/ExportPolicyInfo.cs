using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	/// <summary>
	/// an export policy is a repository of export rules that are applied
	/// to volumes and qtrees.
	/// </summary>
	[XmlRoot("export-policy-info")]
	public class ExportPolicyInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Converted as Decimal rather than Int64, so the identifier keeps its full range. Callers
		/// must not cast it to int.
		/// </summary>
		private object PolicyIdField;
		[XmlIgnore]
		public bool PolicyIdSpecified = false;
		/// <summary>
		/// An export policy identifier assigned by the clustered Data
		/// ONTAP system to the export policy. This identifier is stable for
		/// the lifetime of the export policy, but does not have any explicit
		/// relationship to the lifetime of the export policy.
		/// </summary>
		[XmlElement("policy-id")]
		public object PolicyId
		{
			get { return PolicyIdField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PolicyIdField, out PolicyIdSpecified);
			}
		}

		private object PolicyNameField;
		/// <summary>
		/// The name of the export policy.
		/// </summary>
		[XmlElement("policy-name")]
		public object PolicyName
		{
			get { return PolicyNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField); }
		}

		private object VserverField;
		/// <summary>
		/// Vserver of an export policy.
		/// </summary>
		[XmlElement("vserver")]
		public object Vserver
		{
			get { return VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
		}

		/// <summary>
		/// The controller that created the instance is held for follow-up calls. XmlIgnore keeps it
		/// out of the XML exchange.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		#endregion
	}
}
