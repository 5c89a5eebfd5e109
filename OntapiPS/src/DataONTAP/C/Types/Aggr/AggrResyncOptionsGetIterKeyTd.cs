namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> Key typedef for table aggr-resync-options	 </summary>
[XmlRoot("aggr-resync-options-get-iter-key-td")]
public class AggrResyncOptionsGetIterKeyTd : NaSerializable
{
	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// key-0
	///	<para>Attributes: key, required-for-create</para>
	///</summary>
	[XmlElement("key-0")]
			public object Key0
	{
		// The getter returns the stored object, which may be null when no key was set.
		get { return this.Key0Field; }
		// The setter routes the value through the shared converter as a String, so the raw value
		// given is not stored as is; this key has no Specified flag.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	private object Key0Field;
}
}
