/*
 * Carries the two optional string keys, key-0 and key-1, for the
 * iscsi-initiator-auth-get-iter-key-td element, with the same shape as IgroupGetIterKeyTd. Each
 * setter hands the value to OntapiUtils.UpdateOntapiValueField with the String tag, which assigns
 * the backing field through its out parameter.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-initiator-auth-get-iter-key-td")] 
	public class IscsiInitiatorAuthGetIterKeyTd : NaSerializable 
	{
		/// <summary>
		/// Both fields stay null, and their elements are left out of the XML, until a key is
		/// assigned.
		/// </summary>
		private object    Key0Field;
		private object    Key1Field;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("key-0")]
	    public  object        Key0 
	    {
	      get { return Key0Field; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out Key0Field);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("key-1")]
	    public  object        Key1 
	    {
	      get { return Key1Field; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out Key1Field);
	      }
	    }
	
	}

}
