/*
 * Reply of autosupport-destinations-get-total-records. XmlSerializer reads the single <count>
 * element from the namespaced <results> root into Count.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-destinations-get-total-records"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-total-records"]/Elements/Element[@name="AutosupportDestinationsGetTotalRecordsResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportDestinationsGetTotalRecordsResult")]
    public class AutosupportDestinationsGetTotalRecordsResult : ApiResult
	{
		#region Element Count
		/// <summary>
		/// A decimal? holds the declared top of 18446744073709551615, the unsigned 64-bit maximum,
		/// which no long can hold. Count stays null when &lt;count&gt; is missing.
		/// </summary>
		private decimal? CountField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-total-records-result"]/Elements/Element[@name="Count"]/*' />
		[Required]
		[Range(0d, 18446744073709551615d)]
		[XmlElement("count")]
		public decimal? Count{
			get {return CountField;}
			set {CountField = value;}
		}
		#endregion

	}
	#endregion



}
