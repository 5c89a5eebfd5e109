/*
 * Holds one entry of the result of a cache-mirror modify-iter call, read from and written to XML
 * by XmlSerializer: a numeric error code, an error message and the CacheMirror key of the node the
 * entry refers to. Values pass through OntapiUtils.UpdateOntapiValueField, which converts them to
 * the stated ONTAPI type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	[XmlRoot("system-cache-mirror-modify-iter-info")]
	public class SystemCacheMirrorModifyIterInfo : NaSerializable
	{
		private object ErrorCodeField;
		
		///<summary>
		/// Private field that stores the reason code explaining an error
		///</summary>
		[XmlElement("error-code")]
		public object ErrorCode {
			get { return this.ErrorCodeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
		}
		/// <summary>
		/// The setter's out argument keeps this flag in step with ErrorCode, and XmlSerializer
		/// writes error-code only while it is true.
		/// </summary>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		private object ErrorMessageField;
		
		///<summary>
		/// Private field that stores the reason text explaining an error
		///</summary>
		[XmlElement("error-message")]
		public object ErrorMessage {
			get { return this.ErrorMessageField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
		}
		
		[XmlIgnore]
		public NcController NcController { get; set; }
		private CacheMirror SystemCacheMirrorKeyField;
		
		[Required]
		[XmlElement("system-cache-mirror-key")]
		public CacheMirror SystemCacheMirrorKey {
			get { return this.SystemCacheMirrorKeyField; }
			// This is a plain reference assignment, so the entry shares the caller's CacheMirror
			// object.
			set { this.SystemCacheMirrorKeyField = value;
			}
		}
	}
}
