/*
 * Describes an iSCSI adapter by name together with the initiators connected to it, as the
 * iscsi-adapter-initiators-info element. The name goes through OntapiUtils.UpdateOntapiValueField
 * with the String tag, while the array of IscsiConnectedInitiatorInfo is kept exactly as assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-adapter-initiators-info")] 
	public class IscsiAdapterInitiatorsInfo : NaSerializable 
	{
		private IscsiConnectedInitiatorInfo[] IscsiConnectedInitiatorsField;
		private object    NameField;
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Serialized as an iscsi-connected-initiators wrapper holding one
		/// iscsi-connected-initiator-info element per array entry.
		/// </summary>
		[Validate.Required]
		[XmlArray("iscsi-connected-initiators")]
		[XmlArrayItem("iscsi-connected-initiator-info")]
		public IscsiConnectedInitiatorInfo[] IscsiConnectedInitiators {
		  get { return IscsiConnectedInitiatorsField; }
		  set { IscsiConnectedInitiatorsField = value; }
		}
	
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
	
	}

}
