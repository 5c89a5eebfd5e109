/*
 * Request for autosupport-history-cancel, bound through NaApi to AutosupportHistoryCancelResult.
 * It sends NodeName and SeqNum, both marked Required, and an optional Destination string. None of
 * the three carries a Specified flag.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-history-cancel"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-history-cancel"]/Elements/Element[@name="AutosupportHistoryCancel"]/*' />
	[XmlRoot("autosupport-history-cancel")]
	public class AutosupportHistoryCancel : NaApi<AutosupportHistoryCancelResult>
	{
		#region Element Destination
		/// <summary>
		/// Unlike AutosupportHistoryGet, Destination is not marked Required here. A null value
		/// simply leaves &lt;destination&gt; out.
		/// </summary>
		private string DestinationField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Destination" ]/*' />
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
		/// Declared range 0 to 18446744073709551615, so it is a decimal?. The setter performs no
		/// check and accepts fractions or negatives as given.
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
