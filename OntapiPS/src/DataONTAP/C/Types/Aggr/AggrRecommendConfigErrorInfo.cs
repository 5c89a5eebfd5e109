/*
 * Binds one error report to the aggr-recommend-config-error-info XML element for XmlSerializer. It
 * holds three string-tagged texts and one Int64 error number, and every setter goes through
 * OntapiUtils.UpdateOntapiValueField. Only the error number's call also fills a Specified flag,
 * which XmlSerializer checks before writing message-errno.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-recommend-config-error-info")]
	public class AggrRecommendConfigErrorInfo : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// The string fields carry no flag; each is omitted from the XML while it is null.
		/// </summary>
		private object MessageAggrField;
		private object MessageErrnoField;
		[XmlIgnore]
		public bool MessageErrnoSpecified;
		private object MessageNodeField;
		private object MessageStringField;
		
		[XmlElement("message-aggr")]
		public object MessageAggr
		{
			get
			{
				return this.MessageAggrField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MessageAggrField);
			}
		}

		[XmlElement("message-errno")]
		public object MessageErrno
		{
			get
			{
				return this.MessageErrnoField;
			}
			set
			{
				// The out parameters set MessageErrnoField and MessageErrnoSpecified in one call,
				// keeping the number and its flag in step.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MessageErrnoField, out this.MessageErrnoSpecified);
			}
		}

		[XmlElement("message-node")]
		public object MessageNode
		{
			get
			{
				return this.MessageNodeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MessageNodeField);
			}
		}

		[XmlElement("message-string")]
		public object MessageString
		{
			get
			{
				return this.MessageStringField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MessageStringField);
			}
		}

		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
