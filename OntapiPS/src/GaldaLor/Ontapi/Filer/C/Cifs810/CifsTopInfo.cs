/*
 * Carries one cifs-top-info XML record between the controller and callers. XmlSerializer reads and
 * writes the seven elements through the object-typed properties. Each setter hands the incoming
 * value and the element's OntapiType to OntapiUtils.UpdateOntapiValueField, which writes the
 * matching private field through an out parameter. Getters return that stored field unchanged.
 * NcController travels with the object but stays outside the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Maps one cifs-top-info record; every field is Required for the toolkit's validation.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cifs-top-info")]
	public class CifsTopInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps the controller out of both serialization and deserialization, so a
		/// record built by XmlSerializer has a null NcController until a caller assigns one.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// The counters are Int64 and, unlike optional Int64 fields elsewhere, have no Specified
		/// flag, since they are always expected.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ops-per-sec")]
		public object OpsPerSec
		{
			get {
				return this.OpsPerSecField;
			}
			set {
				// Only one out argument is passed, so no Specified flag exists for XmlSerializer
				// to consult, and whether ops-per-sec is emitted rests on the field alone.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OpsPerSecField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="read-ops")]
		public object ReadOps
		{
			get {
				return this.ReadOpsField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReadOpsField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="read-size")]
		public object ReadSize
		{
			get {
				return this.ReadSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReadSizeField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="suspicious-per-sec")]
		public object SuspiciousPerSec
		{
			get {
				return this.SuspiciousPerSecField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SuspiciousPerSecField);
			}
		}

		/// <summary>
		/// user-info is the one string among the counters.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="user-info")]
		public object UserInfo
		{
			get {
				return this.UserInfoField;
			}
			set {
				// OntapiType.String here differs from the Int64 used by the other six setters, so
				// changing this constant changes what UpdateOntapiValueField stores for user-info.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserInfoField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="write-ops")]
		public object WriteOps
		{
			get {
				return this.WriteOpsField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WriteOpsField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="write-size")]
		public object WriteSize
		{
			get {
				return this.WriteSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WriteSizeField);
			}
		}

		/// <summary>
		/// These fields are typed object to hold whatever UpdateOntapiValueField writes. Assign
		/// through the properties so values set in code also pass through that call.
		/// </summary>
		private object OpsPerSecField;
		private object ReadOpsField;
		private object ReadSizeField;
		private object SuspiciousPerSecField;
		private object UserInfoField;
		private object WriteOpsField;
		private object WriteSizeField;
	}
}
