using Validate = GaldaLor.Ontapi.Validate;
using System;
using GaldaLor;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr {
	#pragma warning disable
	/// <summary>
	/// info about minimum aggr disk count
	/// </summary>
	/// <remarks>
	/// The min-aggr-disk-count-info element returns information about the minimum aggregate disk count and the raid type.  
	/// </remarks>

	//User hand-written extensions
	[XmlRoot(ElementName="min-aggr-disk-count-info")]
	public class MinAggrDiskCountInfo : NaSerializable
	{
		#region MinAggrDiskCountInfo
		#region MinAggrDiskCountInfo private NcController  variable

		/// <summary>
		/// Not serialized; it links the record to its controller.
		/// </summary>
		private NcController _ncController;

		[XmlIgnore]
		public NcController  NcController
		{
			get {
				return this . _ncController ;
			}
			set {
				this . _ncController  = value;
			}
		}
		#endregion
		#endregion
		//User hand-written code ends

		//instance variables
		private object MinimumDiskCountField;
		/// <summary>
		/// Both fields are marked Validate.Required, and their setters take no Specified flag.
		/// </summary>
		private object RaidTypeField;


		//default constructor
		public MinAggrDiskCountInfo() {}

		//properties

		/// <summary>
		/// <para>Minimum aggr disk count.</para>
		/// <para>Minimum Disk Count</para>
		/// </summary>
		/// <remarks>
		/// <para>min-aggr-disk-count</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("minimum-disk-count")]
		[Validate.Required]
		public object MinimumDiskCount
		{
			get
			{
				return this.MinimumDiskCountField;
			}
			set
			{
				// Required element; this overload has no Specified out parameter, so whether the
				// element is written depends only on the stored value.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.MinimumDiskCountField);
			}	
		}

		/// <summary>
		/// <para>Raid type that this gets computed for</para>
		/// <para>Raid Type</para>
		/// </summary>
		/// <remarks>
		/// <para>min-aggr-raid-type</para>
		/// <para>This element contains the raid type for which this min disk count gets computed.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("raid-type")]
		[Validate.Required]
		public object RaidType
		{
			get
			{
				return this.RaidTypeField;
			}
			set
			{
				// Required raid type the minimum count applies to; the count is only meaningful
				// together with this type.
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.RaidTypeField);
			}	
		}

	}
	#pragma warning restore
}
