namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> Key typedef for table aggr-efficiency	 </summary>
[XmlRoot("aggr-efficiency-get-iter-key-td")]
public class AggrEfficiencyGetIterKeyTd : NaSerializable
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
		// This is the only key for aggr-efficiency and is converted as a String; it has no
		// Specified flag.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	private object Key0Field;
}
}
