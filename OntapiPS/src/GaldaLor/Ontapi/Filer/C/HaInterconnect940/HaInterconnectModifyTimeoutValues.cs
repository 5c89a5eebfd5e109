/*
 * Builds the ha-interconnect-modify-timeout-values request from a required node-name string and
 * four optional long? timeouts. Each timeout setter stores the value and sets its public Specified
 * flag to whether the value is non-null. XmlSerializer writes a timeout element only while that
 * flag is true, so unset timeouts are left out of the request rather than sent empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-modify-timeout-values")]
	public class HaInterconnectModifyTimeoutValues : NaApi<HaInterconnectModifyTimeoutValuesResult>
	{
		private long? IcMviaTimeoutField;
		
		/// <summary>
		/// The flag is public and marked XmlIgnore, so it is never written itself. Writing it
		/// directly after the setter overrides the sync: IcMviaTimeout = 30 followed by
		/// IcMviaTimeoutSpecified = false keeps 30 in the field but drops ic-mvia-timeout from the
		/// XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IcMviaTimeoutSpecified;
		
		private long? IcTimeoutField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool IcTimeoutSpecified;
		
		private string NodeNameField;
		
		private long? OfwMviaTimeoutField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool OfwMviaTimeoutSpecified;
		
		private long? OfwTimeoutField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool OfwTimeoutSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("ic-mvia-timeout")]
		public long? IcMviaTimeout
		{
			get
			{
				return this.IcMviaTimeoutField;
			}
			set
			{
				this.IcMviaTimeoutField = value;
				// Assigning null clears the flag again, so resetting a timeout to null removes its
				// element from the next request.
				this.IcMviaTimeoutSpecified = (value != null);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ic-timeout")]
		public long? IcTimeout
		{
			get
			{
				return this.IcTimeoutField;
			}
			set
			{
				this.IcTimeoutField = value;
				this.IcTimeoutSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// This is the only member marked Required; the four timeouts carry no Range or Required
		/// marks.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Required]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ofw-mvia-timeout")]
		public long? OfwMviaTimeout
		{
			get
			{
				return this.OfwMviaTimeoutField;
			}
			set
			{
				this.OfwMviaTimeoutField = value;
				this.OfwMviaTimeoutSpecified = (value != null);
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ofw-timeout")]
		public long? OfwTimeout
		{
			get
			{
				return this.OfwTimeoutField;
			}
			set
			{
				this.OfwTimeoutField = value;
				this.OfwTimeoutSpecified = (value != null);
			}
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectModifyTimeoutValuesResult")]
	public class HaInterconnectModifyTimeoutValuesResult : ApiResult
	{
	}
}
