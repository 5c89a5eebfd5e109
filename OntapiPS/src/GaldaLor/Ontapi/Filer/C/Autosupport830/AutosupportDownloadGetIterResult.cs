/*
 * Describes the reply to autosupport-download-get-iter, read from a <results> root namespaced by
 * this class's full name. <attributes-list> fills AttributesList with AutosupportDownloadInfo
 * items, and <next-tag> and <num-records> fill NextTag and NumRecords.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-download-get-iter"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get-iter"]/Elements/Element[@name="AutosupportDownloadGetIterResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportDownloadGetIterResult")]
    public class AutosupportDownloadGetIterResult : ApiResult
	{
		#region Element AttributesList
        /// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get-iter-result"]/Elements/Element[@name="AttributesList"]/*' />
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-download-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo []AttributesList{
			get {return AttributesListField; }
			set {AttributesListField = value;}
		}
        /// <summary>
        /// Stays null if the reply has no &lt;attributes-list&gt;; an empty wrapper yields an empty
        /// array instead.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo [] AttributesListField;
		#endregion

		#region Element NextTag
		private string NextTagField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get-iter-result" ]/Elements/Element[@name="NextTag" ]/*' />
		[XmlElement("next-tag")]
		public string NextTag{
			get {return NextTagField;}
			set {NextTagField = value;}
		}
		#endregion

		#region Element NumRecords
		/// <summary>
		/// Declared Required with range 0 to 4294967295 and no Specified flag. A reply without
		/// &lt;num-records&gt; leaves it null.
		/// </summary>
		private long? NumRecordsField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get-iter-result"]/Elements/Element[@name="NumRecords"]/*' />
		[Required]
		[Range(0L, 4294967295L)]
		[XmlElement("num-records")]
		public long? NumRecords{
			get {return NumRecordsField;}
			set {NumRecordsField = value;}
		}
		#endregion

	}
	#endregion



}
