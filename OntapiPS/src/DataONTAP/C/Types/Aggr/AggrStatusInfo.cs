using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr {
	using System = global::System;
	#pragma warning disable
	/// <summary>
	/// Contains the attached RAID information about a single aggregate.
	/// </summary>
	/// <remarks>
	/// This element contains the aggregate name, aggregate-uuid, plex information and aggregate-wide RAID status.
	/// </remarks>

	//User hand-written extensions
	[XmlRoot(ElementName="aggr-status-info")]
	public class AggrStatusInfo : NaSerializable
	{
		#region AggrStatusInfo private NcController variable
		/// <summary>
		/// In-memory link to the originating controller; never serialized.
		/// </summary>
		private NcController _ncController;

		[XmlIgnore]
		public NcController NcController
		{
			get {
				return this._ncController;
			}
			set {
				this._ncController = value;
			}
		}
		#endregion
		//User hand-written code ends

		//instance variables
		private object AggrCksumstyleField;
		private object AggregateField;
		private object AggregateUuidField;
		/// <summary>
		/// Nested records in this array keep their own NcController, which is not filled in from
		/// this one.
		/// </summary>
		private AggrPlexInfo[] AggrPlexListField;
		private object AggrRaidStatusField;
		private object AggrRaidTypeField;
		private object AggrWaflStatusField;
		private System.Nullable<bool> IsMirrorVerifyingField;
		/// <summary>
		/// Kept in step with IsMirrorVerifying by its setter, and false when the value is null.
		/// </summary>
		[XmlIgnore]
		public bool IsMirrorVerifyingSpecified;
		/// <summary>
		/// String copy of the double percent, kept next to the Int32 MirrorVerificationPercent, for
		/// example "37.5" beside 37.
		/// </summary>
		private object MirrorVerificationPctWithPrecisionField;
		private object MirrorVerificationPercentField;
		[XmlIgnore]
		public bool MirrorVerificationPercentSpecified;
		private object NodeField;


		//default constructor
		public AggrStatusInfo() {}

		//properties

		/// <summary>
		/// <para>The checksum style of aggregate </para>
		/// <para>Checksum Style of Aggregate</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the checksum style of an aggregate. 
		/// The possible values are "advanced zoned checksum (azcs), block checksum(BCS)".</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("aggr-cksumstyle")]
		public object AggrCksumstyle
		{
			get
			{
				return this.AggrCksumstyleField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.AggrCksumstyleField);
			}	
		}

		/// <summary>
		/// <para>Aggregate name</para>
		/// <para>Aggregate Name</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the unique identifier of the aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("aggregate")]
		public object Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.AggregateField);
			}	
		}

		/// <summary>
		/// <para>A system-wide globally unique ID for the aggregate</para>
		/// <para>Aggregate UUID</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the system-wide globally unique id of the aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("aggregate-uuid")]
		public object AggregateUuid
		{
			get
			{
				return this.AggregateUuidField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.AggregateUuidField);
			}	
		}

		/// <summary>
		/// <para>list of aggr-plex-info</para>
		/// <para>List of Aggregate Plex Element</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the list of all the plexes that make up an aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlArray("aggr-plex-list")]
		[XmlArrayItem("aggr-plex-info")]
		public AggrPlexInfo[] AggrPlexList
		{
			get
			{
				return this.AggrPlexListField;
			}
			set
			{
				this.AggrPlexListField = value;
			}	
		}

		/// <summary>
		/// <para>RAID level reconstruct status for an aggregate. </para>
		/// <para> Aggregate Raid Status</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the status of the RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("aggr-raid-status")]
		public object AggrRaidStatus
		{
			get
			{
				return this.AggrRaidStatusField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.AggrRaidStatusField);
			}	
		}

		/// <summary>
		/// <para>Aggregate raid type</para>
		/// <para> Aggregate Raid Type</para>
		/// </summary>
		/// <remarks>
		/// <para>This element deprecated in favor of individual RAID group type values in raidgroup information.
		/// This element contains the overall filesystem-wide RAID type.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("aggr-raid-type")]
		public object AggrRaidType
		{
			get
			{
				return this.AggrRaidTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.AggrRaidTypeField);
			}	
		}

		/// <summary>
		/// <para>Wafl level status of an aggregate. </para>
		/// <para> Aggregate Wafl Status</para>
		/// </summary>
		/// <remarks>
		/// <para>This element describes the file system consistency for the aggregate</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("aggr-wafl-status")]
		public object AggrWaflStatus
		{
			get
			{
				return this.AggrWaflStatusField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.AggrWaflStatusField);
			}	
		}

		/// <summary>
		/// <para>TRUE indicates if verification is in progress or not for the mirrored aggregate. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates verification is in progress 		</li>
		/// <li>"false" - FALSE indicates verification is not in progress 		</li>
		///</ul> 
		///</para>
		/// <para>Is verification in progress on the mirrored aggregate or not? </para>
		/// </summary>
		/// <remarks>
		/// <para>This element when set to TRUE indicates if a verification is in progress or not for the mirrored aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-mirror-verifying")]
		public System.Nullable<bool> IsMirrorVerifying
		{
			get
			{
				return this.IsMirrorVerifyingField;
			}
			set
			{
				this.IsMirrorVerifyingField = value;
				// A null value clears the flag, so verification status is written only when it is
				// known.
				this.IsMirrorVerifyingSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>Mirrored aggregate verification in Progress with precision</para>
		/// <para>Mirrored Aggregate Verification in Progress with precision</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the level of completion of the overall verification process that
		///            is being done on a mirrored aggregate, using a percentage value,
		///            with precision.
		///            Data type is double.</para>
		/// <para>supported in:8.1</para>
		/// </remarks>

		[XmlElement("mirror-verification-pct-with-precision")]
		public object MirrorVerificationPctWithPrecision
		{
			get
			{
				return this.MirrorVerificationPctWithPrecisionField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.MirrorVerificationPctWithPrecisionField);
			}	
		}

		/// <summary>
		/// <para>Mirrored aggregate verification in Progress</para>
		/// <para>Percentage Verification in Progress</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the level of completion of the overall verification process that
		///            is being done on a mirrored aggregate, using a percentage value.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("mirror-verification-percent")]
		public object MirrorVerificationPercent
		{
			get
			{
				return this.MirrorVerificationPercentField;
			}
			set
			{
				// Int32 overload with a Specified flag, unlike the string overload used for the
				// precision field.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.MirrorVerificationPercentField, out this.MirrorVerificationPercentSpecified);
			}	
		}

		/// <summary>
		/// <para>Node name</para>
		/// <para>Node Name</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the name of the node which owns the system.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("node")]
		public object Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.NodeField);
			}	
		}

	}
	#pragma warning restore
}
