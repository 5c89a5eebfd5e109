/*
 * Holds the reply to autosupport-download-get. XmlSerializer maps the attributes element onto one
 * AutosupportDownloadInfo object, not an array, under a results root namespaced by this class's
 * full name.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-download-get"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get"]/Elements/Element[@name="AutosupportDownloadGetResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportDownloadGetResult")]
    public class AutosupportDownloadGetResult : ApiResult
	{
		#region Element Attributes
		/// <summary>
		/// Required: the single download record selected by Id and NodeName.
		/// </summary>
		private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo AttributesField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get-result"]/Elements/Element[@name="Attributes"]/*' />
		[Required]
		[XmlElement("attributes")]
		public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo Attributes{
			// Null when the reply had no attributes element, since XmlSerializer then leaves the
			// field unset.
			get {return AttributesField;}
			// Stores the reference as given, without copying the record.
			set {AttributesField = value;}
		}
		#endregion

	}
	#endregion



}
