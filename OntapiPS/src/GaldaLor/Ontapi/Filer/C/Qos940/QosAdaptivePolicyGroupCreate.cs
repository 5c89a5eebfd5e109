/*
 * A request under the qos-adaptive-policy-group-create root element. It carries a required policy
 * group, vserver, expected IOPS and peak IOPS, plus an optional absolute minimum, two allocation
 * strings and a return-record flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("qos-adaptive-policy-group-create")]
	public class QosAdaptivePolicyGroupCreate : NaApi<QosAdaptivePolicyGroupCreateResult>
    {
	   /// <summary>
	   /// The IOPS fields are plain strings with no range attribute, so their text is sent exactly
	   /// as assigned, and a null value is omitted.
	   /// </summary>
	   [XmlElement("absolute-min-iops")]
	   public string AbsoluteMinIops { get; set; }

	   [XmlElement("expected-iops")]
	   [Required]
	   public string ExpectedIops { get; set; }

	   [XmlElement("expected-iops-allocation")]
	   public string ExpectedIopsAllocation { get; set; }

	   [XmlElement("peak-iops")]
	   [Required]
	   public string PeakIops { get; set; }

	   [XmlElement("peak-iops-allocation")]
	   public string PeakIopsAllocation { get; set; }

	   [XmlElement("policy-group")]
	   [Required]
	   public string PolicyGroup { get; set; }

	   [XmlElement("return-record")]
	   public bool? ReturnRecord 
	   {
		get
		{
		   return _ReturnRecord;
		}
		set
		{
		   _ReturnRecord = value;
		   // ReturnRecord is the only value-type field here, and so the only one needing a
		   // Specified flag.
		   ReturnRecordSpecified = value.HasValue;
		}
	   }
	   private bool? _ReturnRecord;
	   [XmlIgnore]
	   public bool ReturnRecordSpecified = false;

	   [XmlElement("vserver")]
	   [Required]
	   public string Vserver { get; set; }
	}
}
