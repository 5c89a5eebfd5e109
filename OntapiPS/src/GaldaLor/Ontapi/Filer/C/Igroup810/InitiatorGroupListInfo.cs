/*
 * Wraps a single required string, initiator-group-name, for the initiator-group-list-info element;
 * its setter stores the value through OntapiUtils.UpdateOntapiValueField with the String tag,
 * which assigns the backing field via its out parameter.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Igroup810
{
	[XmlRoot("initiator-group-list-info")] 
	public class InitiatorGroupListInfo : NaSerializable 
	{
		private object    InitiatorGroupNameField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("initiator-group-name")]
	    public  object        InitiatorGroupName 
	    {
	      get { return InitiatorGroupNameField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorGroupNameField);
	      }
	    }
	
	}

}
