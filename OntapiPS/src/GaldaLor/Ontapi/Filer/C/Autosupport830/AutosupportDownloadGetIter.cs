/*
 * Request for autosupport-download-get-iter, paired through NaApi with
 * AutosupportDownloadGetIterResult. Query and DesiredAttributes are arrays of
 * AutosupportDownloadInfo, each wrapped in its own element with <autosupport-download-info> items.
 * MaxRecords follows the nullable-plus-Specified pattern, and Tag is a plain string. No NodeName
 * or Id is sent, unlike AutosupportDownloadGet.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-download-get-iter"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-download-get-iter"]/Elements/Element[@name="AutosupportDownloadGetIter"]/*' />
	[XmlRoot("autosupport-download-get-iter")]
	public class AutosupportDownloadGetIter : NaApi<AutosupportDownloadGetIterResult>
	{
		#region Element DesiredAttributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="DesiredAttributes" ]/*' />
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-download-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo []DesiredAttributes{
			get {return DesiredAttributesField; }
			set {DesiredAttributesField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo [] DesiredAttributesField;
		#endregion

		#region Element MaxRecords
		/// <summary>
		/// Declared range 1 to 4294967295, not enforced by the setter. Assigning 0 stores 0 and
		/// marks it specified, while null both clears it and removes &lt;max-records&gt;.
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
        [XmlArrayItem("autosupport-download-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo []Query{
			// Every array entry becomes an <autosupport-download-info> child of <query>. The
			// getter returns the stored array, not a copy.
			get {return QueryField; }
			set {QueryField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo [] QueryField;
		#endregion

		#region Element Tag
		/// <summary>
		/// Sent as &lt;tag&gt; when non-null. The result class declares a NextTag string of the
		/// same kind.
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
