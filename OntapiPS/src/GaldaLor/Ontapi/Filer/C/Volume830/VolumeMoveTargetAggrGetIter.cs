using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <summary>
	/// This API returns an iterator list of aggregates that may be valid targets for a manual
	/// volume move. SnapLock and traditional volumes are not eligible for an advanced disk
	/// partitioning (ADP) target aggregate. Volumes on ADP aggregates are also not eligible
	/// for a SnapLock or traditional target aggregate. All other candidate aggregates are
	/// returned.
	/// 
	/// The number of records is always a multiple of two; {source, destination} pairs. The
	/// parameter max-records is likewise always an even number.
	/// 
	/// Unlike our general rule, zero records is not a failure. This allows the querying
	/// entity to avoid an exception for each volume that has no valid targets.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter")]
	public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult>
	{
		/// <summary>
		/// Limits which fields come back for each record. Null omits desired-attributes.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;
		
		/// <summary>
		/// At least 1 when set. Null leaves paging size to the server.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// max-records is written only when this flag is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Filter template made of volume-move-target-aggr-info items. Null sends no query.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;

		/// <summary>
		/// Pass the NextTag from the previous result here to continue iterating. Null starts from
		/// the beginning.
		/// </summary>
		private string TagField;

		/// <summary>
		/// Required. This is the volume that target aggregates are listed for.
		/// </summary>
		private string VolumeNameField;
		
		/// <summary>
		/// Required for this call, while it is optional on VolumeMoveStart.
		/// </summary>
		private string VserverField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
		public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get { return this.MaxRecordsField; }
			// Keeps MaxRecordsSpecified in step with the value. Null clears it.
			set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
		public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string VolumeName
		{
			get { return this.VolumeNameField; }
			set { this.VolumeNameField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
	}
}
