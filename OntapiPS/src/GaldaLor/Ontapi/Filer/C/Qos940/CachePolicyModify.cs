/*
 * A request naming a cache policy and optionally setting its is-default flag, which is sent only
 * after it is assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("cache-policy-modify")]
	public class CachePolicyModify : NaApi<CachePolicyModifyResult>
    {
	   [XmlElement("cache-policy-name")]
	   [Required]
	   public string CachePolicyName { get; set; }

	   [XmlElement("is-default")]
	   public bool? IsDefault 
	   {
		get
		{
		   return _IsDefault;
		}
		set
		{
		   _IsDefault = value;
		   // Assigning false still emits <is-default>false</is-default>. Only null drops the
		   // element.
		   IsDefaultSpecified = value.HasValue;
		}
	   }
	   private bool? _IsDefault;
	   [XmlIgnore]
	   public bool IsDefaultSpecified = false;
	}
}
