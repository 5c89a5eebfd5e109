/*
 * Binds ownership data to the aggr-ownership-attributes XML element for XmlSerializer: three Int64
 * ids and four string values. The ids use the UpdateOntapiValueField overload that also sets a
 * public Specified flag, which XmlSerializer reads to decide whether the id element is written.
 * The strings use the overload without a flag, so their stored value alone decides that. Every
 * setter routes through the helper, and no field is assigned directly.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-ownership-attributes")]
	public class AggrOwnershipAttributes : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Only the id fields have companion Specified flags; cluster and the name fields are
		/// omitted by XmlSerializer while they are null.
		/// </summary>
		private object ClusterField;
		private object DrHomeIdField;
		[XmlIgnore]
		public bool DrHomeIdSpecified;
		private object DrHomeNameField;
		private object HomeIdField;
		[XmlIgnore]
		public bool HomeIdSpecified;
		private object HomeNameField;
		private object OwnerIdField;
		[XmlIgnore]
		public bool OwnerIdSpecified;
		private object OwnerNameField;

		[XmlElement("cluster")]
		public object Cluster
		{
			get
			{
				return this.ClusterField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterField);
			}
		}

		[XmlElement("dr-home-id")]
		public object DrHomeId
		{
			get
			{
				return this.DrHomeIdField;
			}
			set
			{
				// Setting DrHomeId updates DrHomeIdSpecified in the same call, so the flag tracks
				// whatever the helper stores. Assigning the public flag by hand afterwards would
				// override that.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrHomeIdField, out this.DrHomeIdSpecified);
			}
		}

		[XmlElement("dr-home-name")]
		public object DrHomeName
		{
			get
			{
				return this.DrHomeNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrHomeNameField);
			}
		}

		[XmlElement("home-id")]
		public object HomeId
		{
			get
			{
				return this.HomeIdField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.HomeIdField, out this.HomeIdSpecified);
			}
		}

		[XmlElement("home-name")]
		public object HomeName
		{
			get
			{
				return this.HomeNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HomeNameField);
			}
		}

		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[XmlElement("owner-id")]
		public object OwnerId
		{
			get
			{
				return this.OwnerIdField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.OwnerIdField, out this.OwnerIdSpecified);
			}
		}

		[XmlElement("owner-name")]
		public object OwnerName
		{
			get
			{
				return this.OwnerNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OwnerNameField);
			}
		}
	}
}
