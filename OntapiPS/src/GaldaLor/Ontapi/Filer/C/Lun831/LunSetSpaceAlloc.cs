/*
 * Models the lun-set-space-alloc request: Enable and Path, both marked Required, become child
 * elements, and NaApi's type argument pairs it with LunSetSpaceAllocResult.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	/// <summary>
	/// Request that turns space allocation on or off for one unit.
	/// </summary>
	[XmlRoot("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult>
    {
        /// <summary>
        /// Enable has no Specified flag, unlike the optional flags on other requests.
        /// </summary>
        private System.Nullable<bool> EnableField;
        private string PathField;
		[XmlElement("enable")]
		[Required]
		public System.Nullable<bool> Enable {
			get {
				return this.EnableField;
			}
			set {
				this.EnableField = value;
			}
		}
		[XmlElement("path")]
		[Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
	}
}
