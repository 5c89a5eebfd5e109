/*
 * Models the sis-revert-to request, whose members are all optional. Two nullable flags, clean-up
 * and delete, are each gated by their own Specified field, and three strings (path, version and
 * volume) are written only when not null. No member here carries Validate.Required, so nothing in
 * this file forces a path or volume to be given. The result type is empty.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Sis;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
	using System = global::System;
	[XmlRootAttribute("sis-revert-to")]
	public class SisRevertTo : NaApi<SisRevertToResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("clean-up")]
		public bool? CleanUp
		{
			get
			{
				return this.CleanUpField;
			}
			set
			{
				this.CleanUpField = value;
				// HasValue decides CleanUpSpecified, so CleanUp = false still sets the flag to
				// true and the explicit false is sent rather than omitted.
				CleanUpSpecified = value.HasValue ? true : false;
			}
		}
		private bool? CleanUpField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CleanUpSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("delete")]
		public bool? Delete
		{
			get
			{
				return this.DeleteField;
			}
			set
			{
				this.DeleteField = value;
				// This follows the same rule as CleanUp: null removes the delete element, and any
				// bool value keeps it.
				DeleteSpecified = value.HasValue ? true : false;
			}
		}
		private bool? DeleteField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		private string PathField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("version")]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
			}
		}
		private string VersionField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
		private string VolumeField;
	}

	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisRevertToResult")]
	public class SisRevertToResult : ApiResult
	{
	}
}
