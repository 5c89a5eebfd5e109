using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetAttributeResult")]
	public class LunGetAttributeResult : ApiResult
	{
		/// <summary>
		/// Always returned as a string whatever the attribute's type, so callers parse it
		/// themselves.
		/// </summary>
		private string ValueField;
		/// <summary>
		/// <para>value</para>
		/// </summary>
		/// <value><para>Attribute value</para>
		/// <para>Limits: 1..2^63-1</para></value>
		[XmlElement("value")]
		[Required]
		public string Value
		{
			get { return ValueField; }
			set { ValueField = value; }
		}
		
	}
	#endregion 
}
