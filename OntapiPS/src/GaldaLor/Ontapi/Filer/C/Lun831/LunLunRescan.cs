/*
 * Describes the lun-lun-rescan request as an XML-serializable object whose typed result is
 * LunLunRescanResult, through the NaApi generic base. The five optional nullable booleans each
 * pair with a public Specified flag that their setter keeps equal to HasValue. As a result,
 * XmlSerializer writes an element only for options that were given a non-null value. Volume and
 * Vserver are plain strings marked Required.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-lun-rescan")]
	public partial class LunLunRescan : NaApi<LunLunRescanResult>
	{
		/// <summary>
		/// Backing store for BuildOovc; null means the option is left out of the request.
		/// </summary>
		private bool? BuildOovcField;



		/// <summary>
		/// XmlSerializer finds this flag by naming convention and uses it to decide whether
		/// build-oovc is written. Assigning BuildOovc = false sets it true, and assigning null sets
		/// it false.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool BuildOovcSpecified;



		[XmlElementAttribute("build-oovc")]
		public bool? BuildOovc {
			get { return this.BuildOovcField; }
			set { this.BuildOovcField = value; BuildOovcSpecified = (BuildOovcField.HasValue && true); }
		}

		private bool? BuildVtocField;



		[XmlIgnoreAttribute()]
		public bool BuildVtocSpecified;



		[XmlElementAttribute("build-vtoc")]
		public bool? BuildVtoc {
			get { return this.BuildVtocField; }
			set { this.BuildVtocField = value; BuildVtocSpecified = (BuildVtocField.HasValue && true); }
		}

		private bool? SyncField;



		[XmlIgnoreAttribute()]
		public bool SyncSpecified;



		[XmlElementAttribute("sync")]
		public bool? Sync {
			get { return this.SyncField; }
			set { this.SyncField = value; SyncSpecified = (SyncField.HasValue && true); }
		}

		private bool? SyncNewIdentifiersField;



		[XmlIgnoreAttribute()]
		public bool SyncNewIdentifiersSpecified;



		[XmlElementAttribute("sync-new-identifiers")]
		public bool? SyncNewIdentifiers {
			get { return this.SyncNewIdentifiersField; }
			set { this.SyncNewIdentifiersField = value; SyncNewIdentifiersSpecified = (SyncNewIdentifiersField.HasValue && true); }
		}

		private bool? SyncOovcToVolField;



		[XmlIgnoreAttribute()]
		public bool SyncOovcToVolSpecified;



		[XmlElementAttribute("sync-oovc-to-vol")]
		public bool? SyncOovcToVol {
			get { return this.SyncOovcToVolField; }
			set { this.SyncOovcToVolField = value; SyncOovcToVolSpecified = (SyncOovcToVolField.HasValue && true); }
		}

		private string VolumeField;



		/// <summary>
		/// Unlike the boolean options, this has no Specified flag; XmlSerializer simply skips a
		/// null string.
		/// </summary>
		[Required()]
		[XmlElementAttribute("volume")]
		public string Volume {
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}

		private string VserverField;



		[Required()]
		[XmlElementAttribute("vserver")]
		public string Vserver {
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}

	}
}
