/*
 * Describes the reply to autosupport-destinations-get-iter. XmlSerializer reads it from a
 * <results> root whose namespace is this class's full name, keeping it apart from the other result
 * types that share that root name. AttributesList collects the <autosupport-destinations-info>
 * children of <attributes-list>, NextTag takes <next-tag>, and NumRecords takes <num-records>.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-destinations-get-iter"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-iter"]/Elements/Element[@name="AutosupportDestinationsGetIterResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportDestinationsGetIterResult")]
    public class AutosupportDestinationsGetIterResult : ApiResult
	{
		#region Element AttributesList
        /// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-iter-result"]/Elements/Element[@name="AttributesList"]/*' />
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-destinations-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo []AttributesList{
			get {return AttributesListField; }
			set {AttributesListField = value;}
		}
        /// <summary>
        /// When the reply has no &lt;attributes-list&gt;, this stays null rather than becoming an
        /// empty array, so check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] AttributesListField;
		#endregion

		#region Element NextTag
		private string NextTagField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-iter-result" ]/Elements/Element[@name="NextTag" ]/*' />
		[XmlElement("next-tag")]
		public string NextTag{
			// Returned as received, with null when <next-tag> is absent.
			get {return NextTagField;}
			set {NextTagField = value;}
		}
		#endregion

		#region Element NumRecords
		/// <summary>
		/// Declared Required with a range of 0 to 4294967295 and held as long?, with no Specified
		/// flag. If the reply lacks &lt;num-records&gt;, the property stays null.
		/// </summary>
		private long? NumRecordsField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-iter-result"]/Elements/Element[@name="NumRecords"]/*' />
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
