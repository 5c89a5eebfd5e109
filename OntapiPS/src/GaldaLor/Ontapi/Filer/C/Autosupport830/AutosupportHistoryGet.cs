/*
 * Request for autosupport-history-get, bound through NaApi to AutosupportHistoryGetResult.
 * Destination, NodeName and SeqNum are all marked Required. DesiredAttributes is an optional array
 * of AutosupportHistoryInfo written as <autosupport-history-info> items inside
 * <desired-attributes>.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-history-get"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-history-get"]/Elements/Element[@name="AutosupportHistoryGet"]/*' />
	[XmlRoot("autosupport-history-get")]
	public class AutosupportHistoryGet : NaApi<AutosupportHistoryGetResult>
	{
		#region Element DesiredAttributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="DesiredAttributes" ]/*' />
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-history-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo []DesiredAttributes{
			get {return DesiredAttributesField; }
			set {DesiredAttributesField = value;}
		}
        /// <summary>
        /// A null array omits &lt;desired-attributes&gt;; an empty one sends the wrapper with no
        /// children.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo [] DesiredAttributesField;
		#endregion

		#region Element Destination
		/// <summary>
		/// Marked Required here, whereas AutosupportHistoryCancel leaves the same element optional.
		/// The setter accepts null either way.
		/// </summary>
		private string DestinationField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Destination" ]/*' />
		[Required]
		[XmlElement("destination")]
		public string Destination{
			get {return DestinationField;}
			set {DestinationField = value;}
		}
		#endregion

		#region Element NodeName
		private string NodeNameField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="NodeName" ]/*' />
		[Required]
		[XmlElement("node-name")]
		public string NodeName{
			get {return NodeNameField;}
			set {NodeNameField = value;}
		}
		#endregion

		#region Element SeqNum
		/// <summary>
		/// Same decimal type and declared range as SeqNum in AutosupportHistoryCancel. The setter
		/// stores any decimal without a check.
		/// </summary>
		private decimal? SeqNumField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="SeqNum" ]/*' />
		[Required]
		[Range(0d, 18446744073709551615d)]
		[XmlElement("seq-num")]
		public decimal? SeqNum{
			get {return SeqNumField;}
			set {SeqNumField = value;}
		}
		#endregion

	}
	#endregion



}
