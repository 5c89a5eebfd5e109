using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr {
	using System = global::System;
	#pragma warning disable
	/// <summary>
	/// Contains the RAID group and scrub information.
	/// </summary>
	/// <remarks>
	/// This element contains elements which describe the current status of a RAID group, including any scrubbing which may be in progress.
	/// </remarks>

	//User hand-written extensions
	[XmlRoot(ElementName="aggr-raidgroup-entity-info")]
	public class AggrRaidgroupEntityInfo : NaSerializable
	{
		#region AggrRaidgroupEntityInfo private NcController variable
		/// <summary>
		/// In-memory only and excluded from XML; it ties the record to the controller it was read
		/// from.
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
		private System.Nullable<bool> IsRgRecomputingParityField;
		/// <summary>
		/// Three-state: null means the response did not include the element, which differs from
		/// false.
		/// </summary>
		[XmlIgnore]
		public bool IsRgRecomputingParitySpecified;
		private System.Nullable<bool> IsRgReconstructingField;
		[XmlIgnore]
		public bool IsRgReconstructingSpecified;
		private System.Nullable<bool> IsScrubActiveField;
		[XmlIgnore]
		public bool IsScrubActiveSpecified;
		/// <summary>
		/// Through the String overload, so no Specified flag is kept for the RAID group name.
		/// </summary>
		private object RaidgroupField;
		private object RgCksumstyleField;
		private object RgRaidtypeField;
		private object RgReconsPercentField;
		/// <summary>
		/// Kept in step by UpdateOntapiValueField, so the percent is written only when a value is
		/// present.
		/// </summary>
		[XmlIgnore]
		public bool RgReconsPercentSpecified;
		private object RgReparityPercentField;
		[XmlIgnore]
		public bool RgReparityPercentSpecified;
		private object RgStatusField;
		private object ScrubPercentCompleteField;
		[XmlIgnore]
		public bool ScrubPercentCompleteSpecified;


		//default constructor
		public AggrRaidgroupEntityInfo() {}

		//properties

		/// <summary>
		/// <para>True indicates the RAID group parity is being computed.
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - True indicates the RAID group parity is being computed 		</li>
		/// <li>"false" - False indicates the RAID group parity is not being computed 		</li>
		///</ul> 
		///</para>
		/// <para>Is the RAID group parity being computed?</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates if the RAID group parity is being computed.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-rg-recomputing-parity")]
		public System.Nullable<bool> IsRgRecomputingParity
		{
			get
			{
				return this.IsRgRecomputingParityField;
			}
			set
			{
				this.IsRgRecomputingParityField = value;
				// Setting the value also sets the flag, so callers never manage it by hand.
				this.IsRgRecomputingParitySpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>True indicates the RAID group is reconstructing.
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - True indicates the RAID group is reconstructing 		</li>
		/// <li>"false" - False indicates the RAID group is not reconstructing 		</li>
		///</ul> 
		///</para>
		/// <para>Is the RAID group reconstructing?</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates if the RAID group is being reconstructed.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-rg-reconstructing")]
		public System.Nullable<bool> IsRgReconstructing
		{
			get
			{
				return this.IsRgReconstructingField;
			}
			set
			{
				this.IsRgReconstructingField = value;
				this.IsRgReconstructingSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>True indicates the RAID group is in the middle of a scrubbing operation.
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - True indicates the RAID group is in the middle of a scrubbing operation 		</li>
		/// <li>"false" - False indicates the RAID group is not scrubbing 		</li>
		///</ul> 
		///</para>
		/// <para>Is scrubbing active?</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates whether or not a data scrub is in progress on the RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-scrub-active")]
		public System.Nullable<bool> IsScrubActive
		{
			get
			{
				return this.IsScrubActiveField;
			}
			set
			{
				this.IsScrubActiveField = value;
				this.IsScrubActiveSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>RAID group name</para>
		/// <para>RAID Group Name</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the unique identifier of the RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("raidgroup")]
		public object Raidgroup
		{
			get
			{
				return this.RaidgroupField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RaidgroupField);
			}	
		}

		/// <summary>
		/// <para>RAID group checksum style</para>
		/// <para>RAID Group Checksum Style</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the checksum style being used for the RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("rg-cksumstyle")]
		public object RgCksumstyle
		{
			get
			{
				return this.RgCksumstyleField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RgCksumstyleField);
			}	
		}

		/// <summary>
		/// <para>RAID group type</para>
		/// <para>RAID Group Type</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the type of RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("rg-raidtype")]
		public object RgRaidtype
		{
			get
			{
				return this.RgRaidtypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RgRaidtypeField);
			}	
		}

		/// <summary>
		/// <para>Percentage of the reconstruct that has completed</para>
		/// <para>RAID Group Reconstruct Progress Percentage</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates, as a percentage, the overall progress of a reconstruct operation.
		///            This element, together with 'is-rg-reconstructing,' can be used to monitor the progress of a reconstruct
		///            operation.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("rg-recons-percent")]
		public object RgReconsPercent
		{
			get
			{
				return this.RgReconsPercentField;
			}
			set
			{
				// Read together with IsRgReconstructing; a percent with no reconstruct running may
				// be stale.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.RgReconsPercentField, out this.RgReconsPercentSpecified);
			}	
		}

		/// <summary>
		/// <para>Percentage reparity complete</para>
		/// <para>Percentage of RAID Group parity re-computation completed</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates, as a percentage, the overall progress of a parity re-computation operation.
		///            This element, together with 'is-rg-recomputing-parity,' can be used to monitor the progress of a parity
		///            re-computation operation.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("rg-reparity-percent")]
		public object RgReparityPercent
		{
			get
			{
				return this.RgReparityPercentField;
			}
			set
			{
				// Pairs with IsRgRecomputingParity, in the same way as the reconstruct percent.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.RgReparityPercentField, out this.RgReparityPercentSpecified);
			}	
		}

		/// <summary>
		/// <para>RAID Group status</para>
		/// <para>RAID Group Status</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the status of the RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("rg-status")]
		public object RgStatus
		{
			get
			{
				return this.RgStatusField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RgStatusField);
			}	
		}

		/// <summary>
		/// <para>The percentage of a scrubbing operation that has already completed</para>
		/// <para>Percentage of Scrub Complete</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates, as a percentage, the overall progress of a scrubbing operation.
		///            This element can be used together with 'is-scrub-active' to monitor the progress of a scrub operation.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("scrub-percent-complete")]
		public object ScrubPercentComplete
		{
			get
			{
				return this.ScrubPercentCompleteField;
			}
			set
			{
				// Int32 percent; a value of 0 still counts as specified and is written, only null
				// clears the flag.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.ScrubPercentCompleteField, out this.ScrubPercentCompleteSpecified);
			}	
		}

	}
	#pragma warning restore
}
