/*
 * Defines two request and result pairs that System.Xml.Serialization maps to XML. The first
 * request carries eight values: five strings, a nullable flag and two nullable numbers. The second
 * request asks for EMS configuration records, and its result returns them as an array. Each
 * request derives from NaApi closed over its own result class, and each result derives from
 * ApiResult. XML names come only from the attribute strings, so renaming a C# property leaves the
 * wire format unchanged, while editing a string changes it.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
	using global::System.Xml.Serialization;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("ems-autosupport-log")]
	public class EmsAutosupportLog : NaApi<EmsAutosupportLogResult> {
		
		/// <summary>
		/// Every property below is marked Required and has no companion Specified flag, so no flag
		/// in this class switches an element off.
		/// </summary>
		private string app_versionField;
		
		private bool? auto_supportField;
		
		private string categoryField;
		
		private string computer_nameField;
		
		private string event_descriptionField;
		
		/// <summary>
		/// EventId and LogLevel use long? and AutoSupport uses bool?, so an unset value stays null
		/// and can be told apart from a real 0 or false.
		/// </summary>
		private long? event_idField;
		
		private string event_sourceField;
		
		private long? log_levelField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("app-version")]
		[Ontapi.Validate.Required()]
		public string AppVersion {
			get {
				return this.app_versionField;
			}
			set {
				this.app_versionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("auto-support")]
		[Ontapi.Validate.Required()]
		public bool? AutoSupport {
			get {
				return this.auto_supportField;
			}
			set {
				this.auto_supportField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("category")]
		[Ontapi.Validate.Required()]
		public string Category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("computer-name")]
		[Ontapi.Validate.Required()]
		public string ComputerName {
			get {
				return this.computer_nameField;
			}
			set {
				this.computer_nameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("event-description")]
		[Ontapi.Validate.Required()]
		public string EventDescription {
			get {
				return this.event_descriptionField;
			}
			set {
				this.event_descriptionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("event-id")]
		[Ontapi.Validate.Required()]
		public long? EventId {
			get {
				return this.event_idField;
			}
			set {
				this.event_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("event-source")]
		[Ontapi.Validate.Required()]
		public string EventSource {
			get {
				return this.event_sourceField;
			}
			set {
				this.event_sourceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("log-level")]
		[Ontapi.Validate.Required()]
		public long? LogLevel {
			get {
				return this.log_levelField;
			}
			set {
				this.log_levelField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems840.EmsAutosupportLogResult")]
	public class EmsAutosupportLogResult : ApiResult {
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("ems-config-get")]
	public class EmsConfigGet : NaApi<EmsConfigGetResult> {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ems-config-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Ems.EmsConfigInfo[] DesiredAttributes {
			// A non-null array writes one ems-config-info element per entry inside
			// desired-attributes. A null array writes no wrapper at all.
			get;
			set;
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems840.EmsConfigGetResult")]
	public class EmsConfigGetResult : ApiResult {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ems-config-info")]
		[System.Xml.Serialization.XmlArray("attributes")]
		[Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Ems.EmsConfigInfo[] Attributes {
			// This is the only member the result adds to ApiResult. It is filled from the
			// attributes wrapper, not from attributes-list.
			get;
			set;
		}
	}
}
