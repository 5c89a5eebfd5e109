/*
 * Represents one initiator-info element, the item type InitiatorGroupInfo uses for its initiators
 * array; its one declared XML member, initiator-name, is stored through
 * OntapiUtils.UpdateOntapiValueField tagged as a string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Igroup810
{
	[XmlRoot("initiator-info")] 
	public class InitiatorInfo : NaSerializable 
	{
		private object    InitiatorNameField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("initiator-name")]
	    public  object        InitiatorName 
	    {
	      get { return InitiatorNameField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorNameField);
	      }
	    }
	
	}

}
