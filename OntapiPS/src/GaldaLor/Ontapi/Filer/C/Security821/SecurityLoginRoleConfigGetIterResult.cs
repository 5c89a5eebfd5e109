/*
 * Holds a role-config get-iter response: an AttributesList of SecurityLoginRoleConfigInfo, a
 * NextTag string and a NumRecords count. The root is results, qualified by this class's own
 * namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleConfigGetIterResult")]
	public class SecurityLoginRoleConfigGetIterResult : ApiResult
	{
		
		private SecurityLoginRoleConfigInfo[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("security-login-role-config-info")]
		public SecurityLoginRoleConfigInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Required, with a range of 0 to 4294967295. Having no Specified flag, a null value is
		/// written as a nil element rather than being omitted.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
