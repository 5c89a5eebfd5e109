/*
 * Declares an XML type named true-false with no serialized members of its own, since its only
 * property, NcController, is excluded by XmlIgnore.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591
#pragma warning disable 0168
namespace DataONTAP.C.Types.Quota
{
	[XmlRoot("true-false")]
	public class TrueFalse : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
