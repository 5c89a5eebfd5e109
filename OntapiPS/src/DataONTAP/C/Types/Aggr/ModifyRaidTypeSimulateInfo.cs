namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> modify-raid-type-simulate (STRUCT) </summary>
[XmlRoot("modify-raid-type-simulate-info")]
public class ModifyRaidTypeSimulateInfo : NaSerializable
{
	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// List of warning codes which occured while modifying the RAID type of the aggregate.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("warning-codes")]
	[XmlArrayItem("warning-code")]
	public WarningCode[] WarningCodes
	{
		// The returned reference is the live array; WarningCode items are serialized as
		// warning-code inside warning-codes.
		get { return this.WarningCodesField; }
		set { this.WarningCodesField = value; }
	}
	private WarningCode[] WarningCodesField;
}
}
