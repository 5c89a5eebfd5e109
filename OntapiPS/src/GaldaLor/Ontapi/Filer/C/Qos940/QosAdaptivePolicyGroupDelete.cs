/*
 * A request naming a required policy group, with an optional force flag that is written only after
 * it is assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("qos-adaptive-policy-group-delete")]
	public class QosAdaptivePolicyGroupDelete : NaApi<QosAdaptivePolicyGroupDeleteResult>
    {
	   [XmlElement("force")]
	   public bool? Force 
	   {
		get
		{
		   return _Force;
		}
		set
		{
		   _Force = value;
		   // Setting Force = false still sends the element with the value false. Leaving it null
		   // sends nothing.
		   ForceSpecified = value.HasValue;
		}
	   }
	   private bool? _Force;
	   [XmlIgnore]
	   public bool ForceSpecified = false;

	   [XmlElement("policy-group")]
	   [Required]
	   public string PolicyGroup { get; set; }
	}
}
