using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Gpo {
	///<summary>
	/// true or false<br><br>
	///<br><u>Usage:</u><br> &nbsp;&nbsp;&lt;true-false&gt;  &lt;/true-false&gt;<br><br>
	///<br><u>Type Definition:</u><br> &nbsp;&nbsp;&lt;xsd:element name="true-false" type="xsd:boolean"&gt;&lt;/xsd:element&gt;<br><br>
	///</summary>
	[XmlRoot("true-false")]
	public class TrueFalse : NaSerializable {
		///<summary>
		/// The NcController that was used to communicate with the GaldaLor controller.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // TrueFalse
} // DataONTAP.C.Types.Gpo
