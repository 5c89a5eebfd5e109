/*
 * Request for autosupport-destinations-get-iter, paired through NaApi with
 * AutosupportDestinationsGetIterResult. Query and DesiredAttributes are arrays of
 * AutosupportDestinationsInfo, written under <query> and <desired-attributes>. MaxRecords follows
 * the nullable-plus-Specified pattern, while Tag is a plain string. Unlike
 * AutosupportDestinationsGet, this request has no NodeName member.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-destinations-get-iter"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-iter"]/Elements/Element[@name="AutosupportDestinationsGetIter"]/*' />
	[XmlRoot("autosupport-destinations-get-iter")]
	public class AutosupportDestinationsGetIter : NaApi<AutosupportDestinationsGetIterResult>
	{
		#region Element DesiredAttributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="DesiredAttributes" ]/*' />
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-destinations-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo []DesiredAttributes{
			get {return DesiredAttributesField; }
			set {DesiredAttributesField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] DesiredAttributesField;
		#endregion

		#region Element MaxRecords
		/// <summary>
		/// The declared range starts at 1, not 0. The setter does not enforce it, so 0 is stored
		/// and MaxRecordsSpecified becomes true. Only null leaves &lt;max-records&gt; out.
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
        [XmlArrayItem("autosupport-destinations-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo []Query{
			// Each Query entry becomes one <autosupport-destinations-info> child of <query>. A
			// null array drops the whole element.
			get {return QueryField; }
			set {QueryField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] QueryField;
		#endregion

		#region Element Tag
		/// <summary>
		/// Tag has no flag, so null omits &lt;tag&gt;. The result type carries a NextTag string of
		/// the same kind.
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
