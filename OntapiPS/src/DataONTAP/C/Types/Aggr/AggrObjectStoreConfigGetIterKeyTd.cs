namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> Key typedef for table aggr-object-store-config	 </summary>
[XmlRoot("aggr-object-store-config-get-iter-key-td")]
public class AggrObjectStoreConfigGetIterKeyTd : NaSerializable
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
		get { return this.Key0Field; }
		// Both keys are required to identify a row; this is the first, converted as a String.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	private object Key0Field;

	///<summary>
	/// key-1
	///	<para>Attributes: key, required-for-create</para>
	///</summary>
	[XmlElement("key-1")]
			public object Key1
	{
		get { return this.Key1Field; }
		// This is the second key, converted the same way, and neither key has a Specified flag.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	private object Key1Field;
}
}
