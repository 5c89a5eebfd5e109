using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunLunRescan_XmlNodeObject

	/// <summary>
	/// Rescan request; the five flags are optional and are sent only when set, while volume and
	/// vserver are always required.
	/// </summary>
	[XmlRoot("lun-lun-rescan")]
	public class LunLunRescan : NaApi<LunLunRescanResult>
	{
		#region Fields
		

		/// <summary>
		/// Each nullable flag is paired with a Specified field; XmlSerializer writes the element
		/// only when that field is true.
		/// </summary>
		bool? BuildOovcField;
		
		/// <summary>
		/// Kept in step by the property setter: assigning null clears it, so the flag is left out
		/// of the request rather than sent as false.
		/// </summary>
		[XmlIgnore()]
		public bool BuildOovcSpecified;

		bool? BuildVtocField;
		
		[XmlIgnore()]
		public bool BuildVtocSpecified;

		bool? SyncField;
		
		[XmlIgnore()]
		public bool SyncSpecified;

		bool? SyncNewIdentifiersField;
		
		[XmlIgnore()]
		public bool SyncNewIdentifiersSpecified;

		bool? SyncOovcToVolField;
		
		[XmlIgnore()]
		public bool SyncOovcToVolSpecified;

		/// <summary>
		/// Plain string with no Specified pair; a null value is simply left out by the serializer.
		/// </summary>
		string VolumeField;

		string VserverField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;If 'true', will blow away existing OOVCFILE (Out-Of-Volume Container) files and create empty ones to be filled.&lt;div&gt;
		/// </remarks>
		[XmlElement("build-oovc")]
		public bool? BuildOovc
		{

			get {
				return this.BuildOovcField;
			}

			set {
				this.BuildOovcField = value;
				// Setting the field directly instead of through the property would leave this flag
				// stale, and the element would be sent or dropped wrongly.
				this.BuildOovcSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;If 'true', will blow away existing VTOC (Volume Table Of Contents) files and create empty ones to be filled.&lt;div&gt;
		/// </remarks>
		[XmlElement("build-vtoc")]
		public bool? BuildVtoc
		{

			get {
				return this.BuildVtocField;
			}

			set {
				this.BuildVtocField = value;
				this.BuildVtocSpecified = value == null ? false : true;
			}
		}


		/// <remarks/>
		[XmlElement("sync")]
		public bool? Sync
		{

			get {
				return this.SyncField;
			}

			set {
				this.SyncField = value;
				this.SyncSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;If 'true', will sync NEW inband LUN identifiers (serial numbers) into vtoc.&lt;div&gt;
		/// </remarks>
		[XmlElement("sync-new-identifiers")]
		public bool? SyncNewIdentifiers
		{

			get {
				return this.SyncNewIdentifiersField;
			}

			set {
				this.SyncNewIdentifiersField = value;
				this.SyncNewIdentifiersSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;If 'true', will sync changed OOVCFILE (Out-Of-Volume Container) files to volumes.&lt;div&gt;
		/// </remarks>
		[XmlElement("sync-oovc-to-vol")]
		public bool? SyncOovcToVol
		{

			get {
				return this.SyncOovcToVolField;
			}

			set {
				this.SyncOovcToVolField = value;
				this.SyncOovcToVolSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Rescan the volume specified by the volume name.&lt;div&gt;
		/// </remarks>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{

			get {
				return VolumeField;
			}

			set {
				VolumeField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The name of the vserver that owns the volume specified by the volume name.&lt;div&gt;
		/// </remarks>
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{

			get {
				return VserverField;
			}

			set {
				VserverField = value;
			}
		}
		#endregion
	}


	#endregion //LunLunRescan_XmlNodeObject
}
