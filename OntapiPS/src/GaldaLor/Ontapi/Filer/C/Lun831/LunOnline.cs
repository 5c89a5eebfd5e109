/*
 * Builds the lun-online request that XmlSerializer writes. It always sends the path element when
 * Path is non-null, and sends force only after Force has been given a non-null value.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-online")]
	public partial class LunOnline : NaApi<LunOnlineResult>
	{
		private bool? ForceField;



		[XmlIgnoreAttribute()]
		public bool ForceSpecified;



		/// <summary>
		/// Force is sent only when assigned, and null clears ForceSpecified.
		/// </summary>
		[XmlElementAttribute("force")]
		public bool? Force {
			get { return this.ForceField; }
			set { this.ForceField = value; ForceSpecified = (ForceField.HasValue && true); }
		}

		private string PathField;



		/// <summary>
		/// Path is marked required but has no Specified flag, so a null Path is not rejected here;
		/// XmlSerializer just leaves the path element out.
		/// </summary>
		[Required()]
		[XmlElementAttribute("path")]
		public string Path {
			get { return this.PathField; }
			set { this.PathField = value; }
		}

	}
}
