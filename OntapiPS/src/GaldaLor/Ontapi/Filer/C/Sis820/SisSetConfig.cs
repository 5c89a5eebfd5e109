/*
 * Models the sis-set-config request for one path, which is the only member marked
 * Validate.Required. The three nullable compression and idd switches and the quick-check-fsize
 * number are optional, and each is paired with a Specified flag that its setter sets from
 * HasValue. Policy-name and schedule are strings that are omitted when null. Only members set to a
 * non-null value reach the serialized XML, so settings the caller leaves untouched are kept out of
 * the request. The result type is empty.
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
	[XmlRootAttribute("sis-set-config")]
	public class SisSetConfig : NaApi<SisSetConfigResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("enable-compression")]
		public bool? EnableCompression
		{
			get
			{
				return this.EnableCompressionField;
			}
			set
			{
				this.EnableCompressionField = value;
				// Because the flag follows HasValue, setting a property back to null after setting
				// it is enough to remove it from the request. The Specified field itself is never
				// written, because XmlIgnore hides it.
				EnableCompressionSpecified = value.HasValue ? true : false;
			}
		}
		private bool? EnableCompressionField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableCompressionSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("enable-idd")]
		public bool? EnableIdd
		{
			get
			{
				return this.EnableIddField;
			}
			set
			{
				this.EnableIddField = value;
				EnableIddSpecified = value.HasValue ? true : false;
			}
		}
		private bool? EnableIddField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableIddSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("enable-inline-compression")]
		public bool? EnableInlineCompression
		{
			get
			{
				return this.EnableInlineCompressionField;
			}
			set
			{
				this.EnableInlineCompressionField = value;
				EnableInlineCompressionSpecified = value.HasValue ? true : false;
			}
		}
		private bool? EnableInlineCompressionField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableInlineCompressionSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("path")]
		[Validate.Required()]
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
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		public string PolicyName
		{
			get
			{
				return this.PolicyNameField;
			}
			set
			{
				this.PolicyNameField = value;
			}
		}
		private string PolicyNameField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("quick-check-fsize")]
		[Validate.Range(0, 18446744073709551615)]
		public decimal? QuickCheckFsize
		{
			get
			{
				return this.QuickCheckFsizeField;
			}
			set
			{
				this.QuickCheckFsizeField = value;
				QuickCheckFsizeSpecified = value.HasValue ? true : false;
			}
		}
		/// <summary>
		/// Decimal covers the declared range 0 to 18446744073709551615, the unsigned 64-bit
		/// maximum, which long cannot reach. For example, 18446744073709551615 itself fits here but
		/// would overflow a long.
		/// </summary>
		private decimal? QuickCheckFsizeField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuickCheckFsizeSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public string Schedule
		{
			get
			{
				return this.ScheduleField;
			}
			set
			{
				this.ScheduleField = value;
			}
		}
		private string ScheduleField;
	}

	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisSetConfigResult")]
	public class SisSetConfigResult : ApiResult
	{
	}
}
