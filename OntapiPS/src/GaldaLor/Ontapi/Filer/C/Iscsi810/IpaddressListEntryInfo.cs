/*
 * Maps an ipaddress-list-entry-info element with a single required string, ip-address, stored via
 * OntapiUtils.UpdateOntapiValueField under the String tag; the controller reference is marked
 * XmlIgnore so it does not appear in serialized output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("ipaddress-list-entry-info")] 
	public class IpaddressListEntryInfo : NaSerializable 
	{
		private object    IpAddressField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [XmlElement("ip-address")]
	    [Validate.Required]
	    public  object        IpAddress 
	    {
	      get { return IpAddressField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out IpAddressField);
	      }
	    }
	
	}

}
