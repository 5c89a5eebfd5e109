/*
 * Maps the aggr-wafliron-info XML element to properties, each backed by a private field. State is
 * the only member marked Required. The three nullable numeric members each pair with a public
 * Specified flag that their setters set to value != null, so XmlSerializer emits those elements
 * only when a value is present.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
	[XmlRoot("aggr-wafliron-info")]
	public class AggrWaflironInfo : NaSerializable
	{
		#region private fields
		private long? LastStartErrnoField;
		
		/// <summary>
		/// XmlSerializer also sets this flag to true when it reads a last-start-errno element.
		/// </summary>
		[XmlIgnore]
		public bool LastStartErrnoSpecified;
		
		private string LastStartErrorInfoField;
		
		private int? ScanPercentageField;
		
		[XmlIgnore]
		public bool ScanPercentageSpecified;
		
		private string StateField;
		
		private int? SummaryScanPercentageField;
		
		[XmlIgnore]
		public bool SummaryScanPercentageSpecified;
		#endregion
		
		#region Accessors
		//LastStartErrno
		[XmlElement("last-start-errno")]
		public long? LastStartErrno
		{
			get{ return this.LastStartErrnoField; }
			set{
				this.LastStartErrnoField = value;
				this.LastStartErrnoSpecified = value != null;
			}
		}
		
		//LastStartErrorInfo
		[XmlElement("last-start-error-info")]
		public string LastStartErrorInfo
		{
			get{ return this.LastStartErrorInfoField; }
			set{ this.LastStartErrorInfoField = value; }
		}
		
		//ScanPercentage
		[XmlElement("scan-percentage")]
		[Range(0L, 100L)]
		public int? ScanPercentage
		{
			get{ return this.ScanPercentageField; }
			set{
				this.ScanPercentageField = value;
				this.ScanPercentageSpecified = value != null;
			}
		}
		
		//State
		[XmlElement("state")]
		[Required]
		public string State
		{
			get{ return this.StateField; }
			set{ this.StateField = value; }
		}
		
		//SummaryScanPercentage
		[XmlElement("summary-scan-percentage")]
		[Range(-1L, 100L)]
		public int? SummaryScanPercentage
		{
			// Unlike ScanPercentage, this range starts at -1, so -1 is an accepted value, and it
			// is written because it is non-null.
			get{ return this.SummaryScanPercentageField; }
			set{
				this.SummaryScanPercentageField = value;
				this.SummaryScanPercentageSpecified = value != null;
			}
		}
		
		#endregion
	}
}
