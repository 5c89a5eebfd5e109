/*
 * Maps the disk-filesys-usage-list-info request onto XML, paired with
 * DiskFilesysUsageListInfoResult; all three filters are optional, and none is marked required.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Disk811
{
	using System = global::System;
	[XmlRoot("disk-filesys-usage-list-info")]
	public class DiskFilesysUsageListInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Disk811.DiskFilesysUsageListInfoResult>
	{
		[XmlElement("aggr-uuid")]
		public System.String AggrUuid
		{
			get {return this.AggrUuidField;}
			set {this.AggrUuidField = value;
			}
		}
		[XmlElement("is-snapinfo")]
		public System.Nullable<bool> IsSnapinfo
		{
			get {return this.IsSnapinfoField;}
			// Keeps IsSnapinfoSpecified in step with the value: a null leaves is-snapinfo out of
			// the XML, while false is still written.
			set {this.IsSnapinfoField = value;this.IsSnapinfoSpecified = (value.HasValue);
			}
		}
		[XmlElement("vol-dsid")]
		public System.String VolDsid
		{
			get {return this.VolDsidField;}
			set {this.VolDsidField = value;
			}
		}
		System.String AggrUuidField;
		System.Nullable<bool> IsSnapinfoField;
		[XmlIgnore]
		public bool IsSnapinfoSpecified ;
		System.String VolDsidField;
	} // end of class DiskFilesysUsageListInfo
} // end of namespace
