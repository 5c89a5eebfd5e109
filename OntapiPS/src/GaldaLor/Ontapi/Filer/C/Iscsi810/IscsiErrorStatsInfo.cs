/*
 * Holds ten required int64 counters read from an iscsi-error-stats-info element, from data-digest
 * and failed-logins through outside-cmd-sn-window, protocol and total. Each setter passes its
 * value, tagged Int64, to OntapiUtils.UpdateOntapiValueField, which assigns the matching backing
 * field through its out parameter. ToString returns the total only, and IscsiErrorStats builds its
 * text from it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-error-stats-info")] 
	public class IscsiErrorStatsInfo : NaSerializable 
	{
		/// <summary>
		/// All ten backing fields are typed object and start null; each is assigned only by its own
		/// property setter via the utility's out parameter.
		/// </summary>
		private object    DataDigestField;
		private object    FailedLoginsField;
		private object    FailedLogoutsField;
		private object    FailedTaskMgtField;
		private object    FailedTextCmdField;
		private object    HdrDigestField;
		private object    InvalidHeaderField;
		private object    OutsideCmdSnWindowField;
		private object    ProtocolField;
		private object    TotalField;
		public override string ToString() {
			// Calls ToString on the value stored for total; the other counters do not affect the
			// text, so two records with equal totals but different failure counts print the same.
			return Total.ToString();
		}
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("data-digest")]
	    public  object        DataDigest 
	    {
	      get { return DataDigestField; }
	      set {
	      	// The same pattern repeats for every counter: the Int64 tag is shared, and only the
	      	// element name and backing field differ.
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out DataDigestField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("failed-logins")]
	    public  object        FailedLogins 
	    {
	      get { return FailedLoginsField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out FailedLoginsField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("failed-logouts")]
	    public  object        FailedLogouts 
	    {
	      get { return FailedLogoutsField; }
	      set {
	      	// failed-logouts and failed-logins are separate Int64 fields, and nothing in this
	      	// class sums them or any other counter into total.
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out FailedLogoutsField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("failed-task-mgt")]
	    public  object        FailedTaskMgt 
	    {
	      get { return FailedTaskMgtField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out FailedTaskMgtField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("failed-text-cmd")]
	    public  object        FailedTextCmd 
	    {
	      get { return FailedTextCmdField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out FailedTextCmdField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("hdr-digest")]
	    public  object        HdrDigest 
	    {
	      get { return HdrDigestField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out HdrDigestField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("invalid-header")]
	    public  object        InvalidHeader 
	    {
	      get { return InvalidHeaderField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out InvalidHeaderField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("outside-cmd-sn-window")]
	    public  object        OutsideCmdSnWindow 
	    {
	      get { return OutsideCmdSnWindowField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out OutsideCmdSnWindowField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("protocol")]
	    public  object        Protocol 
	    {
	      // Protocol is a counter like the others, tagged Int64, not a string.
	      get { return ProtocolField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out ProtocolField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("total")]
	    public  object        Total 
	    {
	      // Read by ToString; its stored value is the object whose text this class and
	      // IscsiErrorStats display.
	      get { return TotalField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out TotalField);
	      }
	    }
	
	}

}
