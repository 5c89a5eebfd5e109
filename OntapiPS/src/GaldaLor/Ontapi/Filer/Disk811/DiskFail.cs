/*
 * Maps the disk-fail request onto XML for XmlSerializer, paired through NaApi with DiskFailResult;
 * Disk is marked required and IsImmediate is optional.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Disk811
{
	using System = global::System;
	[XmlRoot("disk-fail")]
	public class DiskFail : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Disk811.DiskFailResult>
	{
		[XmlElement("disk")]
		[Required]
		public System.String Disk
		{
			get {return this.DiskField;}
			set {this.DiskField = value;
			}
		}
		[XmlElement("is-immediate")]
		public System.Nullable<bool> IsImmediate
		{
			get {return this.IsImmediateField;}
			// Setting null clears IsImmediateSpecified, so the serializer leaves is-immediate out
			// of the request.
			set {this.IsImmediateField = value;this.IsImmediateSpecified = (value.HasValue);
			}
		}
		System.String DiskField;
		System.Nullable<bool> IsImmediateField;
		[XmlIgnore]
		public bool IsImmediateSpecified ;
	} // end of class DiskFail
} // end of namespace
