using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	/// <summary>
	/// One iSCSI connection; every member except HasSession is required.
	/// </summary>
	[XmlRoot("iscsi-connection-list-entry-info")] 
	public class IscsiConnectionListEntryInfo : NaSerializable 
	{
		private object    ConnectionIdField;
		private object    ConnectionStateField;
		private Nullable<Boolean>    HasSessionField;
		[XmlIgnore]
		public Boolean    HasSessionSpecified;
		private object    InterfaceNameField;
		private object    LocalIpAddressField;
		private object    LocalIpPortField;
		private object    RemoteIpAddressField;
		private object    RemoteIpPortField;
		private object    SessionIdField;
		private object    TpgroupNameField;
		private object    TpgroupTagField;
		private object    VserverField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:int<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("connection-id")]
	    public  object        ConnectionId 
	    {
	      get { return ConnectionIdField; }
	      set {
	      	// Connection id, ports, session id and portal group tag are coerced to 32-bit int,
	      	// unlike the int64 counters in other types.
	      	OntapiUtils.UpdateOntapiValueField(Type.Int32, value, out ConnectionIdField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("connection-state")]
	    public  object        ConnectionState 
	    {
	      get { return ConnectionStateField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out ConnectionStateField);
	      }
	    }
	
	    [XmlElement("has-session")]
	    public  Nullable<Boolean>        HasSession 
	    {
	      get { return HasSessionField; }
	      // HasSessionSpecified follows whether a value is present, so null leaves the element out.
	      set { HasSessionField = value; HasSessionSpecified = value.HasValue; }
	    }
	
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
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("local-ip-address")]
	    public  object        LocalIpAddress 
	    {
	      get { return LocalIpAddressField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out LocalIpAddressField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("local-ip-port")]
	    public  object        LocalIpPort 
	    {
	      get { return LocalIpPortField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int32, value, out LocalIpPortField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("remote-ip-address")]
	    public  object        RemoteIpAddress 
	    {
	      get { return RemoteIpAddressField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out RemoteIpAddressField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("remote-ip-port")]
	    public  object        RemoteIpPort 
	    {
	      get { return RemoteIpPortField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int32, value, out RemoteIpPortField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("session-id")]
	    public  object        SessionId 
	    {
	      get { return SessionIdField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int32, value, out SessionIdField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("tpgroup-name")]
	    public  object        TpgroupName 
	    {
	      get { return TpgroupNameField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out TpgroupNameField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("tpgroup-tag")]
	    public  object        TpgroupTag 
	    {
	      get { return TpgroupTagField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int32, value, out TpgroupTagField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("vserver")]
	    public  object        Vserver 
	    {
	      get { return VserverField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out VserverField);
	      }
	    }
	
	}

}
