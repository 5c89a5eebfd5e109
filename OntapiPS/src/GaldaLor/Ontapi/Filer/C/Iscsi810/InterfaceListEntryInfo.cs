/*
 * Maps an interface-list-entry-info element holding one required string, interface-name;
 * assignment passes the value and the String tag to OntapiUtils.UpdateOntapiValueField, which
 * writes InterfaceNameField through its out parameter, and NcController stays out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("interface-list-entry-info")] 
	public class InterfaceListEntryInfo : NaSerializable 
	{
		private object    InterfaceNameField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("interface-name")]
	    public  object        InterfaceName 
	    {
	      get { return InterfaceNameField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InterfaceNameField);
	      }
	    }
	
	}

}
