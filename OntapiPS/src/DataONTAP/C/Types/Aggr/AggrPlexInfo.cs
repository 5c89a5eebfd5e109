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
	/// Contains the composing information about a single plex.
	/// </summary>
	/// <remarks>
	/// This element contains a list of composing RAID groups and plexâ€™s key information.
	/// </remarks>

	//User hand-written extensions
	[XmlRoot(ElementName="aggr-plex-info")]
	public class AggrPlexInfo : NaSerializable
	{
		#region AggrPlexInfo private NcController variable
		/// <summary>
		/// The controller is kept only in memory and never serialized; it records which connection
		/// produced this record so follow-up calls can reuse it.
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
		private AggrRaidgroupInfo[] AggrRaidgroupListField;
		/// <summary>
		/// Nullable so an element absent from the response stays null instead of reading as false.
		/// </summary>
		private System.Nullable<bool> PlexIsOnlineField;
		/// <summary>
		/// XmlSerializer checks this flag to decide whether to write plex-is-online; the setter
		/// keeps it in step with the value, so it is true exactly when the value is non-null.
		/// </summary>
		[XmlIgnore]
		public bool PlexIsOnlineSpecified;
		private System.Nullable<bool> PlexIsResyncingField;
		[XmlIgnore]
		public bool PlexIsResyncingSpecified;
		/// <summary>
		/// Typed as object so the value passes through OntapiUtils.UpdateOntapiValueField, which
		/// stores it as the given OntapiType.
		/// </summary>
		private object PlexNameField;
		private object PlexPoolField;
		/// <summary>
		/// Set by UpdateOntapiValueField through its second out parameter, so plex-pool is written
		/// only when a value is held.
		/// </summary>
		[XmlIgnore]
		public bool PlexPoolSpecified;
		private object PlexResyncLevelField;
		[XmlIgnore]
		public bool PlexResyncLevelSpecified;
		/// <summary>
		/// Held as a string although the value is a double, keeping the precision exactly as the
		/// controller sent it; because it goes through the string overload it has no Specified
		/// flag.
		/// </summary>
		private object PlexResyncPctWithPrecisionField;
		private object PlexResyncPercentField;
		[XmlIgnore]
		public bool PlexResyncPercentSpecified;
		private object PlexStatusField;


		//default constructor
		public AggrPlexInfo() {}

		//properties

		/// <summary>
		/// <para>list of aggr-raidgroup-info</para>
		/// <para>List of Aggregate RaidGroup Element</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the list of all the composing RAID groups that make up a RAID plex.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlArray("aggr-raidgroup-list")]
		[XmlArrayItem("aggr-raidgroup-info")]
		public AggrRaidgroupInfo[] AggrRaidgroupList
		{
			// Returns the array itself, not a copy, so changes made by the caller show up in this
			// record.
			get
			{
				return this.AggrRaidgroupListField;
			}
			set
			{
				this.AggrRaidgroupListField = value;
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the RAID plex is online. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the RAID plex is online 		</li>
		/// <li>"false" - FALSE indicates the RAID plex is managed by clustered Data ONTAP 		</li>
		///</ul> 
		///</para>
		/// <para>Is RAID plex Online?</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates if the RAID plex is online.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-is-online")]
		public System.Nullable<bool> PlexIsOnline
		{
			get
			{
				return this.PlexIsOnlineField;
			}
			set
			{
				this.PlexIsOnlineField = value;
				// Assigning null clears the flag, so the element is left out when the record is
				// serialized again.
				this.PlexIsOnlineSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the RAID plex is in the middle of a resync operation.
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the RAID plex is resyncing 		</li>
		/// <li>"false" - FALSE indicates the RAID plex is not resyncing 		</li>
		///</ul> 
		///</para>
		/// <para>Is RAID plex resyncing?</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates if a resync operation is in progress for the RAID plex.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-is-resyncing")]
		public System.Nullable<bool> PlexIsResyncing
		{
			get
			{
				return this.PlexIsResyncingField;
			}
			set
			{
				this.PlexIsResyncingField = value;
				this.PlexIsResyncingSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>RAID plex name</para>
		/// <para>RAID plex Name</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the name of the RAID plex.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-name")]
		public object PlexName
		{
			get
			{
				return this.PlexNameField;
			}
			set
			{
				// The string overload has no Specified out parameter; whether plex-name is written
				// depends only on the stored value.
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.PlexNameField);
			}	
		}

		/// <summary>
		/// <para>Pool number of the plex. Valid pool numbers are 0 or 1.</para>
		/// <para>Plex Pool Number</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the pool number of the RAID plex.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-pool")]
		public object PlexPool
		{
			get
			{
				return this.PlexPoolField;
			}
			set
			{
				// Int32 conversion; documented pool numbers are 0 or 1, and both count as
				// specified, so a pool of 0 is still written out.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.PlexPoolField, out this.PlexPoolSpecified);
			}	
		}

		/// <summary>
		/// <para>Indicates the scan level of the current resync operation.
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"1" - scan level performs a fast resync which will fix the inconsistencies due to inefficient network logging. 		</li>
		/// <li>"3" - scan level performs an auto-verification process which takes the platter blocks of an object, and 
		///           compares it to the companion plex object's platter blocks and resolves any inconsistencies. 		</li>
		/// <li>"4" - scan level performs a full verification which takes the parity blocks of an object, and recomputes the parity blocks, then compares 
		///            it to the companion plex object's parity blocks and resolves any inconsistencies. 		</li>
		///</ul> 
		///</para>
		/// <para>Resync scan level number</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the scan level for a Data ONTAP RAID mirror resync operation.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-resync-level")]
		public object PlexResyncLevel
		{
			get
			{
				return this.PlexResyncLevelField;
			}
			set
			{
				// Documented levels are 1, 3 and 4; the setter converts the value but does not
				// check it against these.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.PlexResyncLevelField, out this.PlexResyncLevelSpecified);
			}	
		}

		/// <summary>
		/// <para>Weighted progress as a percentage of the resync operation with precision</para>
		/// <para>Plex Resync Weighted Progress Percentage with Precision</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the weighted progress of a Data ONTAP RAID mirror resync operation
		///            using a percentage during resynchronization of the RAID plex, with precision.
		///            Data type is double.</para>
		/// <para>supported in:8.1</para>
		/// </remarks>

		[XmlElement("plex-resync-pct-with-precision")]
		public object PlexResyncPctWithPrecision
		{
			get
			{
				return this.PlexResyncPctWithPrecisionField;
			}
			set
			{
				// Kept as a string, unlike the Int32 PlexResyncPercent, so a value such as 42.75
				// is not cut down to 42.
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.PlexResyncPctWithPrecisionField);
			}	
		}

		/// <summary>
		/// <para>The weighted progress as a percentage of the resync operation</para>
		/// <para>Plex Resync Weighted Progress Percentage</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the weighted progress of a Data ONTAP RAID mirror resync operation
		///            using a percentage during resynchronization of the RAID plex.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-resync-percent")]
		public object PlexResyncPercent
		{
			get
			{
				return this.PlexResyncPercentField;
			}
			set
			{
				// Whole-number percent; assigning null clears PlexResyncPercentSpecified so the
				// element is not written.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.PlexResyncPercentField, out this.PlexResyncPercentSpecified);
			}	
		}

		/// <summary>
		/// <para>Plex operational status</para>
		/// <para>Plex Status</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the RAID plex operational status.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("plex-status")]
		public object PlexStatus
		{
			get
			{
				return this.PlexStatusField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.PlexStatusField);
			}	
		}

	}
	#pragma warning restore
}
