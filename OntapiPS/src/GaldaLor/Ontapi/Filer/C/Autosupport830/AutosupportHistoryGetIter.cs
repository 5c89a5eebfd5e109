/*
 * Request for autosupport-history-get-iter, paired through NaApi with
 * AutosupportHistoryGetIterResult. Query and DesiredAttributes are arrays of
 * AutosupportHistoryInfo under their own wrappers. MaxRecords uses the nullable-plus-Specified
 * pattern, and Tag is a plain string. No member is marked Required, unlike AutosupportHistoryGet.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-history-get-iter"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-history-get-iter"]/Elements/Element[@name="AutosupportHistoryGetIter"]/*' />
	[XmlRoot("autosupport-history-get-iter")]
	public class AutosupportHistoryGetIter : NaApi<AutosupportHistoryGetIterResult>
	{
		#region Element DesiredAttributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="DesiredAttributes" ]/*' />
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-history-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo []DesiredAttributes{
			get {return DesiredAttributesField; }
			set {DesiredAttributesField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo [] DesiredAttributesField;
		#endregion

		#region Element MaxRecords
		/// <summary>
		/// Declared range 1 to 4294967295, not checked by the setter. Setting 0 stores it and marks
		/// it specified, while null clears both the value and the flag.
		/// </summary>
		private long? MaxRecordsField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxRecords" ]/*' />
		[Range(1L, 4294967295L)]
		[XmlElement("max-records")]
		public long? MaxRecords{
			get {return MaxRecordsField;}
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxRecords" ]/*' />
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		#endregion

		#region Element Query
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Query" ]/*' />
        [XmlArray("query")]
        [XmlArrayItem("autosupport-history-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo []Query{
			// Each entry becomes an <autosupport-history-info> child of <query>. The getter
			// returns the stored array, so later edits to it reach the request.
			get {return QueryField; }
			set {QueryField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo [] QueryField;
		#endregion

		#region Element Tag
		/// <summary>
		/// A plain string, written as &lt;tag&gt; when non-null and omitted when null.
		/// </summary>
		private string TagField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Tag" ]/*' />
		[XmlElement("tag")]
		public string Tag{
			get {return TagField;}
			set {TagField = value;}
		}
		#endregion

	}
	#endregion



}
