namespace GaldaLor.Ontapi.Filer.C.Fcport810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("fcport-send-lip")]
	public class FcportSendLip : NaApi<FcportSendLipResult> {

		/// <remarks/>
		[XmlElement("loop-id")]
		[Required]
		public string LoopId { get; set; }
	}
}
