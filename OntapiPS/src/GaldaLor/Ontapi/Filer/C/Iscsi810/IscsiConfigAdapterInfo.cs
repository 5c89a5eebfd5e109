/*
 * Describes one iSCSI adapter's configuration for the iscsi-config-adapter-info element: name,
 * state and status strings plus an array of IscsiPortalAddressInfo entries. String members are
 * stored through OntapiUtils.UpdateOntapiValueField with the String tag, which fills each backing
 * field via its out parameter, while the portal array is held by reference as assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-config-adapter-info")] 
	public class IscsiConfigAdapterInfo : NaSerializable 
	{
		private object    NameField;
		private IscsiPortalAddressInfo[] PortalAddressesField;
		private object    StateField;
		private object    StatusField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("name")]
	    public  object        Name 
	    {
	      get { return NameField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out NameField);
	      }
	    }
	
	    /// <summary>
	    /// Each IscsiPortalAddressInfo is written as an iscsi-portal-address-info element inside a
	    /// portal-addresses wrapper.
	    /// </summary>
	    [Validate.Required]
	    [XmlArray("portal-addresses")]
	    [XmlArrayItem("iscsi-portal-address-info")]
	    public IscsiPortalAddressInfo[] PortalAddresses {
	      get { return PortalAddressesField; }
	      set { PortalAddressesField = value; }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("state")]
	    public  object        State 
	    {
	      get { return StateField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out StateField);
	      }
	    }
	
	    /// <summary>
	    /// Status carries no Validate.Required marker, unlike name, state and portal-addresses.
	    /// </summary>
	    [XmlElement("status")]
	    public  object        Status 
	    {
	      get { return StatusField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out StatusField);
	      }
	    }
	
	}

}
