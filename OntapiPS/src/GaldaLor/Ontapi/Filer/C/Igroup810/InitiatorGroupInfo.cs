/*
 * Models one initiator-group-info record for XmlSerializer: the group's name, OS type, type,
 * throttle reserve, optional portset, UUID, LUN id and vserver, four optional boolean flags, and a
 * nested initiators array of InitiatorInfo elements. Object-typed properties are stored through
 * OntapiUtils.UpdateOntapiValueField with an ONTAPI type tag. Each nullable boolean sets a
 * matching public Specified flag that tells the serializer whether to emit its element. ToString
 * uses the group name when one is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Igroup810
{
	[XmlRoot("initiator-group-info")] 
	public class InitiatorGroupInfo : NaSerializable 
	{
		private Nullable<Boolean>    InitiatorGroupAluaEnabledField;
		/// <summary>
		/// XmlSerializer reads a public bool named after a member plus Specified to decide whether
		/// to write that member; XmlIgnore keeps the flag itself out of the XML, and the property
		/// setter keeps it in step with the nullable value.
		/// </summary>
		[XmlIgnore]
		public Boolean    InitiatorGroupAluaEnabledSpecified;
		private object    InitiatorGroupNameField;
		private object    InitiatorGroupOsTypeField;
		private object    InitiatorGroupPortsetNameField;
		private Nullable<Boolean>    InitiatorGroupThrottleBorrowField;
		[XmlIgnore]
		public Boolean    InitiatorGroupThrottleBorrowSpecified;
		private object    InitiatorGroupThrottleReserveField;
		private object    InitiatorGroupTypeField;
		private Nullable<Boolean>    InitiatorGroupUsePartnerField;
		[XmlIgnore]
		public Boolean    InitiatorGroupUsePartnerSpecified;
		private object    InitiatorGroupUuidField;
		private Nullable<Boolean>    InitiatorGroupVsaEnabledField;
		[XmlIgnore]
		public Boolean    InitiatorGroupVsaEnabledSpecified;
		/// <summary>
		/// Holds the array exactly as assigned; the setter does no copying or checking, so code
		/// sharing the array reference sees later changes to its entries.
		/// </summary>
		private InitiatorInfo[] InitiatorsField;
		private object    LunIdField;
		/// <summary>
		/// Unlike the boolean flags, this one is set by UpdateOntapiValueField through its second
		/// out parameter when LunId is assigned, not by a HasValue check.
		/// </summary>
		[XmlIgnore]
		public Boolean    LunIdSpecified;
		private object    VserverField;
		public override string ToString() {
			// Without a name it falls back to the base class text rather than calling ToString on
			// null; a record read with initiator-group-name ig1 prints as ig1.
			if (InitiatorGroupName == null) {
				return base.ToString();
			}
			return InitiatorGroupName.ToString();
		}
		[XmlIgnore]
		public NcController NcController { get; set; }
	    [XmlElement("initiator-group-alua-enabled")]
	    public  Nullable<Boolean>        InitiatorGroupAluaEnabled 
	    {
	      get { return InitiatorGroupAluaEnabledField; }
	      set {
	      	// A null assignment clears InitiatorGroupAluaEnabledSpecified, so the element is omitted.
	      	InitiatorGroupAluaEnabledField = value;
	      	InitiatorGroupAluaEnabledSpecified = value.HasValue;
	      }
	    }
	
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
	      	// The value and the String tag go to OntapiUtils.UpdateOntapiValueField, which assigns
	      	// InitiatorGroupNameField through its out parameter; ToString later reads the result.
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorGroupNameField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("initiator-group-os-type")]
	    public  object        InitiatorGroupOsType 
	    {
	      get { return InitiatorGroupOsTypeField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorGroupOsTypeField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("initiator-group-portset-name")]
	    public  object        InitiatorGroupPortsetName 
	    {
	      get { return InitiatorGroupPortsetNameField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorGroupPortsetNameField);
	      }
	    }
	
	    [XmlElement("initiator-group-throttle-borrow")]
	    public  Nullable<Boolean>        InitiatorGroupThrottleBorrow 
	    {
	      get { return InitiatorGroupThrottleBorrowField; }
	      set {
	      	// A null assignment clears InitiatorGroupThrottleBorrowSpecified, so the element is
	      	// omitted.
	      	InitiatorGroupThrottleBorrowField = value;
	      	InitiatorGroupThrottleBorrowSpecified = value.HasValue;
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("initiator-group-throttle-reserve")]
	    public  object        InitiatorGroupThrottleReserve 
	    {
	      get { return InitiatorGroupThrottleReserveField; }
	      set {
	      	// Tagged Int64, while LunId is tagged Int32, so the two numeric fields are handed to
	      	// the utility with different types.
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out InitiatorGroupThrottleReserveField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("initiator-group-type")]
	    public  object        InitiatorGroupType 
	    {
	      get { return InitiatorGroupTypeField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorGroupTypeField);
	      }
	    }
	
	    [XmlElement("initiator-group-use-partner")]
	    public  Nullable<Boolean>        InitiatorGroupUsePartner 
	    {
	      get { return InitiatorGroupUsePartnerField; }
	      // Null clears InitiatorGroupUsePartnerSpecified, so initiator-group-use-partner is left
	      // out; any true or false value sets the flag and the element is written.
	      set { InitiatorGroupUsePartnerField = value; InitiatorGroupUsePartnerSpecified = value.HasValue; }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("initiator-group-uuid")]
	    public  object        InitiatorGroupUuid 
	    {
	      get { return InitiatorGroupUuidField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out InitiatorGroupUuidField);
	      }
	    }
	
	    [XmlElement("initiator-group-vsa-enabled")]
	    public  Nullable<Boolean>        InitiatorGroupVsaEnabled 
	    {
	      get { return InitiatorGroupVsaEnabledField; }
	      set {
	      	// A null assignment clears InitiatorGroupVsaEnabledSpecified, so the element is omitted.
	      	InitiatorGroupVsaEnabledField = value;
	      	InitiatorGroupVsaEnabledSpecified = value.HasValue;
	      }
	    }
	
	    /// <summary>
	    /// XmlArray names the wrapper element and XmlArrayItem the element for each entry, so the
	    /// XML nests initiator-info entries inside initiators; a null array writes no wrapper.
	    /// </summary>
	    [Validate.Required]
	    [XmlArray("initiators")]
	    [XmlArrayItem("initiator-info")]
	    public InitiatorInfo[] Initiators {
	      get { return InitiatorsField; }
	      set { InitiatorsField = value; }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("lun-id")]
	    public  object        LunId 
	    {
	      get { return LunIdField; }
	      set {
	      	// Passing LunIdSpecified as a second out argument lets the utility decide whether
	      	// lun-id is emitted, so the flag follows each assignment to LunId.
	      	OntapiUtils.UpdateOntapiValueField(Type.Int32, value, out LunIdField, out LunIdSpecified);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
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
