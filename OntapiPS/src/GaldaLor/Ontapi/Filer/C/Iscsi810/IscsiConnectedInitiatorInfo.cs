/*
 * Holds one connected iSCSI initiator as the iscsi-connected-initiator-info element, the item type
 * of IscsiAdapterInitiatorsInfo's connected-initiators array. All three members are marked
 * required: initiator-name and isid as strings and portal-group-id as int64. Each is stored
 * through OntapiUtils.UpdateOntapiValueField, which assigns the backing field via its out
 * parameter.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-connected-initiator-info")] 
	public class IscsiConnectedInitiatorInfo : NaSerializable 
	{
		private object    InitiatorNameField;
		private object    IsidField;
		private object    PortalGroupIdField;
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
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("isid")]
	    public  object        Isid 
	    {
	      get { return IsidField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out IsidField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("portal-group-id")]
	    public  object        PortalGroupId 
	    {
	      get { return PortalGroupIdField; }
	      set {
	      	// Tagged Int64 while the other two members use the String tag, so the utility is told
	      	// a different ONTAPI type for this field.
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out PortalGroupIdField);
	      }
	    }
	
	}

}
