/*
 * A snapmirror-on request that adds no parameters of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	[XmlRoot("snapmirror-on")]
	public class SnapmirrorOn : NaApi<SnapmirrorOnResult> {

		/// <summary>
		/// The object holds no settable fields here.
		/// </summary>
		public SnapmirrorOn() : base() {}
	}
}
