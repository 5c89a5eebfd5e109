/*
 * Carries the extra per-aggregate volume counts that AggrEfficiencyInfo nests under
 * aggr-efficiency-additional-details-info. All three counts are Int64 and are set through
 * OntapiUtils.UpdateOntapiValueField. The helper fills both the backing field and a Specified
 * flag, and XmlSerializer reads that flag to decide whether to emit the element.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> aggr-efficiency-get-iter (STRUCT) </summary>
[XmlRoot("aggr-efficiency-additional-details-info")]
public class AggrEfficiencyAdditionalDetailsInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// number-of-offline-volumes
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("number-of-offline-volumes")]
	public object NumberOfOfflineVolumes
	{
		get { return this.NumberOfOfflineVolumesField; }
		// Assigning through the property updates NumberOfOfflineVolumesField and
		// NumberOfOfflineVolumesSpecified together. Setting only the public flag would not change
		// the stored value.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumberOfOfflineVolumesField, out this.NumberOfOfflineVolumesSpecified); }
	}
	private object NumberOfOfflineVolumesField;
	/// <summary>
	/// The flag is hidden from the XML by XmlIgnore but is matched by name to
	/// NumberOfOfflineVolumes. When it is false, number-of-offline-volumes is skipped during
	/// serialization.
	/// </summary>
	[XmlIgnore]
	public bool NumberOfOfflineVolumesSpecified;

	///<summary>
	/// number-of-sis-change-log-disabled-volumes
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("number-of-sis-change-log-disabled-volumes")]
	public object NumberOfSisChangeLogDisabledVolumes
	{
		get { return this.NumberOfSisChangeLogDisabledVolumesField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumberOfSisChangeLogDisabledVolumesField, out this.NumberOfSisChangeLogDisabledVolumesSpecified); }
	}
	private object NumberOfSisChangeLogDisabledVolumesField;
	[XmlIgnore]
	public bool NumberOfSisChangeLogDisabledVolumesSpecified;

	///<summary>
	/// number-of-sis-disabled-volumes
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("number-of-sis-disabled-volumes")]
	public object NumberOfSisDisabledVolumes
	{
		get { return this.NumberOfSisDisabledVolumesField; }
		// Follows the same Int64-and-flag path as the other two counts.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NumberOfSisDisabledVolumesField, out this.NumberOfSisDisabledVolumesSpecified); }
	}
	private object NumberOfSisDisabledVolumesField;
	[XmlIgnore]
	public bool NumberOfSisDisabledVolumesSpecified;
}
}
