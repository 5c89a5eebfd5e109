/*
 * Carries up to four optional string keys, key-0 through key-3, for the
 * iscsi-connection-get-iter-key-td element. Every setter runs its value through
 * OntapiUtils.UpdateOntapiValueField with the String tag, which writes the numbered backing field
 * via its out parameter; none of the keys is marked required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-connection-get-iter-key-td")] 
	public class IscsiConnectionGetIterKeyTd : NaSerializable 
	{
		/// <summary>
		/// A key left null is not written by XmlSerializer, so a caller may fill any subset of the
		/// four.
		/// </summary>
		private object    Key0Field;
		private object    Key1Field;
		private object    Key2Field;
		private object    Key3Field;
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
	      	// Each key follows this same path; only the element name and backing field change from
	      	// key to key.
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
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("key-2")]
	    public  object        Key2 
	    {
	      get { return Key2Field; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out Key2Field);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: false
	    /// </summary>
	    [XmlElement("key-3")]
	    public  object        Key3 
	    {
	      get { return Key3Field; }
	      set {
	      	// key-3 is the last key, one more than IscsiInitiatorGetIterKeyTd carries.
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out Key3Field);
	      }
	    }
	
	}

}
