/*
 * Models the sis-prepare-to-downgrade request as an object that XmlSerializer writes out. The
 * NaApi generic argument ties it to SisPrepareToDowngradeResult as its reply type. Each property
 * becomes a child element named by its XmlElement attribute.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-prepare-to-downgrade")]
	public class SisPrepareToDowngrade:GaldaLor.Ontapi.NaApi<SisPrepareToDowngradeResult> {
	#region Properties
		[System.Xml.Serialization.XmlElementAttribute("disable-feature-set")]
		public System.String DisableFeatureSet {
			get;
			set;
		}
		/// <summary>
		/// Backing value for SkipOfflineVolumes. The setter also sets SkipOfflineVolumesSpecified
		/// from HasValue, so assigning null both clears the value and drops skip-offline-volumes
		/// from the request.
		/// </summary>
		private System.Nullable<System.Boolean> SkipOfflineVolumesField;
		[System.Xml.Serialization.XmlElementAttribute("skip-offline-volumes")]
		public System.Nullable<System.Boolean> SkipOfflineVolumes {
			get {
				return SkipOfflineVolumesField;
			}
			set {
				SkipOfflineVolumesField = value;
				SkipOfflineVolumesSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer reads a public bool named after a member plus Specified and writes that
		/// member only when it is true. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SkipOfflineVolumesSpecified;
	#endregion
	}
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPrepareToDowngradeResult")]
	public class SisPrepareToDowngradeResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
	#endregion
	}
}
