using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Gpo {
	///<summary>
	/// This TypeDef represents the results of the gpresult command which displays the Group Policy Object (GPO) results for the Vserver.<br><br>
	///<br><u>Usage:</u><br> &nbsp;&nbsp;&lt;gpo-gpresult-info&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;adv-audit-cap-staging&gt;<i>object</i>&lt;/adv-audit-cap-staging&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;cap-list&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;string&gt;<i>string</i>&lt;/string&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/cap-list&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;dspath&gt;<i>object</i>&lt;/dspath&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;extension&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;string&gt;<i>string</i>&lt;/string&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/extension&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;filesyspath&gt;<i>object</i>&lt;/filesyspath&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-index&gt;<i>object</i>&lt;/gpo-index&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-name&gt;<i>object</i>&lt;/gpo-name&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-status&gt;<i>object</i>&lt;/gpo-status&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-uuid&gt;<i>object</i>&lt;/gpo-uuid&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;link&gt;<i>object</i>&lt;/link&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;registry-hash-publication&gt;<i>object</i>&lt;/registry-hash-publication&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;registry-hash-publication-mode&gt;<i>object</i>&lt;/registry-hash-publication-mode&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;registry-hash-version&gt;<i>object</i>&lt;/registry-hash-version&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;registry-refresh-interval&gt;<i>object</i>&lt;/registry-refresh-interval&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;registry-refresh-random-offset&gt;<i>object</i>&lt;/registry-refresh-random-offset&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-audit-logon-events&gt;<i>object</i>&lt;/security-audit-logon-events&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-audit-log-ret-method&gt;<i>object</i>&lt;/security-audit-log-ret-method&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-audit-max-log-size&gt;<i>object</i>&lt;/security-audit-max-log-size&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-audit-object-access&gt;<i>object</i>&lt;/security-audit-object-access&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-file-security&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-file-security-path&gt;<i>string</i>&lt;/gpo-file-security-path&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/security-file-security&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-kerberos-clock-skew&gt;<i>object</i>&lt;/security-kerberos-clock-skew&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-kerberos-renewal-age&gt;<i>object</i>&lt;/security-kerberos-renewal-age&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-kerberos-ticket-age&gt;<i>object</i>&lt;/security-kerberos-ticket-age&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-privilege-rights-change-notify&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-user-group&gt;<i>string</i>&lt;/gpo-user-group&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/security-privilege-rights-change-notify&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-privilege-rights-security&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-user-group&gt;<i>string</i>&lt;/gpo-user-group&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/security-privilege-rights-security&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-privilege-rights-take-ownership&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-user-group&gt;<i>string</i>&lt;/gpo-user-group&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/security-privilege-rights-take-ownership&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-privilege-take-ownership&gt;<i>object</i>&lt;/security-privilege-take-ownership&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-registry-signing-required&gt;<i>true-false</i>&lt;/security-registry-signing-required&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-restrict-anon-combined-restriction-for-anonymous-user&gt;<i>object</i>&lt;/security-restrict-anon-combined-restriction-for-anonymous-user&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-restrict-anon-no-access&gt;<i>true-false</i>&lt;/security-restrict-anon-no-access&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-restrict-anon-noenum-sam&gt;<i>true-false</i>&lt;/security-restrict-anon-noenum-sam&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-restrict-anon-noenum-sam-share&gt;<i>true-false</i>&lt;/security-restrict-anon-noenum-sam-share&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;security-restricted-groups&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-user-group&gt;<i>string</i>&lt;/gpo-user-group&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/security-restricted-groups&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;version&gt;<i>object</i>&lt;/version&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;vserver&gt;<i>object</i>&lt;/vserver&gt;<br>  &lt;/gpo-gpresult-info&gt;<br><br>
	///<br><u>Type Definition:</u><br> &nbsp;&nbsp;&lt;xsd:element name="gpo-gpresult-info"&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;xsd:complexType&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="adv-audit-cap-staging" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="cap-list" type="na:string[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="dspath" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="extension" type="na:string[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="filesyspath" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="gpo-index" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="gpo-name" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="gpo-status" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="gpo-uuid" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="link" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="registry-hash-publication" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="registry-hash-publication-mode" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="registry-hash-version" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="registry-refresh-interval" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="registry-refresh-random-offset" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-audit-logon-events" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-audit-log-ret-method" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-audit-max-log-size" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-audit-object-access" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-file-security" type="na:gpo-file-security-path[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-kerberos-clock-skew" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-kerberos-renewal-age" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-kerberos-ticket-age" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-privilege-rights-change-notify" type="na:gpo-user-group[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-privilege-rights-security" type="na:gpo-user-group[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-privilege-rights-take-ownership" type="na:gpo-user-group[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-privilege-take-ownership" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-registry-signing-required" type="na:true-false"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-restrict-anon-combined-restriction-for-anonymous-user" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-restrict-anon-no-access" type="na:true-false"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-restrict-anon-noenum-sam" type="na:true-false"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-restrict-anon-noenum-sam-share" type="na:true-false"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="security-restricted-groups" type="na:gpo-user-group[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="version" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="vserver" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;/xsd:complexType&gt;<br>  &lt;/xsd:element&gt;<br><br>
	///</summary>
	[XmlRoot("gpo-gpresult-info")]
	public class GpoGpresultInfo : NaSerializable {
		/// <summary>
		/// Sets the object value in the AdvAuditCapStaging element. <br>   
		/// Policy state (Enabled, Disabled, Not Configured).<br>
		/// <br>
		///</summary>
		[XmlElement("adv-audit-cap-staging")]
		public object AdvAuditCapStaging {
			// Reads return the backing field as stored, so callers get an object and must cast or
			// convert it themselves.
			get { return this.AdvAuditCapStagingField; }
			// Every write goes through OntapiUtils with OntapiType.String, so the wire type stays
			// fixed as string whatever the caller passes in. There is no Specified flag for this
			// element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdvAuditCapStagingField); }
		}
		/// <summary>
		/// This holds whatever UpdateOntapiValueField stored. It is never assigned directly, so the
		/// property setter is the only place conversion happens.
		/// </summary>
		private object AdvAuditCapStagingField;
		///<summary>
		///<p>Sets the string[] value in the CapList element.<br/>
		///<u>Attributes</u><br/>
		/// Flags or capabilities enabled for the GPO.<br>    
		/// Possible values include "registry-store", "security-store", and "extension" for 1) Registry based policies, 2) System based policies, and 3) Policy protocol extensions.<br>
		/// <br></p></summary>
		[XmlArray("cap-list")]
		[XmlArrayItem("string")]
		public string[] CapList { get; set; }
		///<summary>
		/// Sets the object value in the Dspath element. <br>   
		/// Directory service path.<br>
		/// <br>
		///</summary>
		[XmlElement("dspath")]
		public object Dspath {
			get { return this.DspathField; }
			// This uses the same string route as the other text elements. Keep the OntapiType
			// matched to the schema type of dspath, which is na:string.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DspathField); }
		}
		private object DspathField;
		///<summary>
		///<p>Sets the string[] value in the Extension element.<br/>
		///<u>Attributes</u><br/>
		/// Client side windows managed extensions.<br>      
		/// Possible values include Folder Redirection,Wired Policy, IP Security, Internet Protocol Security (IPSec), Discretionary Access Control List (DACL)  
		/// (which includes File Security, Local Users and Groups, Services and Registry Settings), Disk Quotas, Internet Explorer Branding.<br>
		/// <br></p></summary>
		[XmlArray("extension")]
		[XmlArrayItem("string")]
		public string[] Extension { get; set; }
		///<summary>
		/// Sets the object value in the Filesyspath element. <br>   
		/// Path for GPO in SYSVOL.<br>
		/// <br>
		///</summary>
		[XmlElement("filesyspath")]
		public object Filesyspath {
			get { return this.FilesyspathField; }
			// This is stored as a string-typed ONTAPI value, with no Specified tracking.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilesyspathField); }
		}
		private object FilesyspathField;
		///<summary>
		/// Sets the object value in the GpoIndex element, optionally remembering if the element was defined.<br>   
		/// GPO index.<br>
		/// <br>
		///</summary>
		[XmlElement("gpo-index")]
		public object GpoIndex {
			get { return this.GpoIndexField; }
			// The Int64 overload also writes GpoIndexSpecified through an out parameter.
			// XmlSerializer reads a public bool named GpoIndexSpecified to decide whether
			// gpo-index is emitted, so the flag must be renamed together with the property.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.GpoIndexField, out this.GpoIndexSpecified); }
		}
		/// <summary>
		/// The value and its Specified flag are written together in one call, so they cannot drift
		/// apart unless code assigns GpoIndexSpecified by hand.
		/// </summary>
		private object GpoIndexField;
		///<summary>
		/// Flags whether the GpoIndex element is defined.
		///</summary>
		[XmlIgnore]
		public bool GpoIndexSpecified;
		///<summary>
		/// Sets the object value in the GpoName element. <br>   
		/// GPO display name.<br>
		/// <br>
		///</summary>
		[XmlElement("gpo-name")]
		public object GpoName {
			get { return this.GpoNameField; }
			// This is string-typed. Like the other string elements, it has no Specified flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GpoNameField); }
		}
		private object GpoNameField;
		///<summary>
		/// Sets the object value in the GpoStatus element. <br>   
		///</summary>
		[XmlElement("gpo-status")]
		public object GpoStatus {
			get { return this.GpoStatusField; }
			// The schema types gpo-status as na:string, so it goes through the String path even
			// though it reads like a state.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GpoStatusField); }
		}
		private object GpoStatusField;
		///<summary>
		/// Sets the object value in the GpoUuid element. <br>   
		///</summary>
		[XmlElement("gpo-uuid")]
		public object GpoUuid {
			get { return this.GpoUuidField; }
			// The uuid is kept as a plain string value; no format is checked here.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GpoUuidField); }
		}
		private object GpoUuidField;
		///<summary>
		/// Sets the object value in the Link element. <br>   
		/// Link type object is linked to.<br>
		/// <br>
		///</summary>
		[XmlElement("link")]
		public object Link {
			get { return this.LinkField; }
			// This is a string-typed ONTAPI value with no presence flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkField); }
		}
		private object LinkField;
		///<summary>
		/// The NcController that was used to communicate with the GaldaLor controller.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		///<summary>
		/// Sets the object value in the RegistryHashPublication element. <br>   
		/// Registry hash publication for process polilcy.<br>
		/// Possible values are turned on, turned off, and not defined.
		///</summary>
		[XmlElement("registry-hash-publication")]
		public object RegistryHashPublication {
			get { return this.RegistryHashPublicationField; }
			// This is stored as a string. The on, off and not-defined states are text, not a bool.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RegistryHashPublicationField); }
		}
		private object RegistryHashPublicationField;
		///<summary>
		/// Sets the object value in the RegistryHashPublicationMode element. <br>   
		/// Registry hash publication mode policy.<br>
		/// Possible values are turned on, turned off, and not defined.
		///</summary>
		[XmlElement("registry-hash-publication-mode")]
		public object RegistryHashPublicationMode {
			get { return this.RegistryHashPublicationModeField; }
			// This is a string value, handled like RegistryHashPublication.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RegistryHashPublicationModeField); }
		}
		private object RegistryHashPublicationModeField;
		///<summary>
		/// Sets the object value in the RegistryHashVersion element. <br>   
		/// Registry hash version policy.<br>
		/// Possible values are turned on, turned off, and not defined.
		///</summary>
		[XmlElement("registry-hash-version")]
		public object RegistryHashVersion {
			get { return this.RegistryHashVersionField; }
			// This is a string even though the name says version; the schema types it as
			// na:string, unlike the int64 version element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RegistryHashVersionField); }
		}
		private object RegistryHashVersionField;
		///<summary>
		/// Sets the object value in the RegistryRefreshInterval element, optionally remembering if the element was defined.<br>   
		/// Interval between policy refreshes (seconds).<br>
		/// <br>
		///</summary>
		[XmlElement("registry-refresh-interval")]
		public object RegistryRefreshInterval {
			get { return this.RegistryRefreshIntervalField; }
			// This is the Int64 path, and it also sets RegistryRefreshIntervalSpecified so
			// XmlSerializer knows whether to write registry-refresh-interval.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RegistryRefreshIntervalField, out this.RegistryRefreshIntervalSpecified); }
		}
		private object RegistryRefreshIntervalField;
		///<summary>
		/// Flags whether the RegistryRefreshInterval element is defined.
		///</summary>
		[XmlIgnore]
		public bool RegistryRefreshIntervalSpecified;
		///<summary>
		/// Sets the object value in the RegistryRefreshRandomOffset element, optionally remembering if the element was defined.<br>   
		/// Random maximum policy refresh offset.<br>
		/// <br>
		///</summary>
		[XmlElement("registry-refresh-random-offset")]
		public object RegistryRefreshRandomOffset {
			get { return this.RegistryRefreshRandomOffsetField; }
			// The Int64 path keeps RegistryRefreshRandomOffsetSpecified in step with the stored
			// value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RegistryRefreshRandomOffsetField, out this.RegistryRefreshRandomOffsetSpecified); }
		}
		private object RegistryRefreshRandomOffsetField;
		///<summary>
		/// Flags whether the RegistryRefreshRandomOffset element is defined.
		///</summary>
		[XmlIgnore]
		public bool RegistryRefreshRandomOffsetSpecified;
		///<summary>
		/// Sets the object value in the SecurityAuditLogonEvents element. <br>   
		/// Success and Failure attempts to Log on.<br>
		/// <br>
		///</summary>
		[XmlElement("security-audit-logon-events")]
		public object SecurityAuditLogonEvents {
			get { return this.SecurityAuditLogonEventsField; }
			// This is stored as a string; the success and failure audit setting arrives as text.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityAuditLogonEventsField); }
		}
		private object SecurityAuditLogonEventsField;
		///<summary>
		/// Sets the object value in the SecurityAuditLogRetMethod element. <br>   
		/// Audit log retention method.<br>
		/// Possible values are: Do not overwrite, Overwrite by days, Overwrite by size or Not used.<br>
		/// <br>
		///</summary>
		[XmlElement("security-audit-log-ret-method")]
		public object SecurityAuditLogRetMethod {
			get { return this.SecurityAuditLogRetMethodField; }
			// This is a string, so the retention method names pass through untouched.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityAuditLogRetMethodField); }
		}
		private object SecurityAuditLogRetMethodField;
		///<summary>
		/// Sets the object value in the SecurityAuditMaxLogSize element, optionally remembering if the element was defined.<br>   
		/// Maximum Audit Log file size (in kilobytes).<br>
		/// <br>
		///</summary>
		[XmlElement("security-audit-max-log-size")]
		public object SecurityAuditMaxLogSize {
			get { return this.SecurityAuditMaxLogSizeField; }
			// The Int64 path also updates SecurityAuditMaxLogSizeSpecified. Renaming either member
			// breaks the Specified convention XmlSerializer uses.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SecurityAuditMaxLogSizeField, out this.SecurityAuditMaxLogSizeSpecified); }
		}
		private object SecurityAuditMaxLogSizeField;
		///<summary>
		/// Flags whether the SecurityAuditMaxLogSize element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityAuditMaxLogSizeSpecified;
		///<summary>
		/// Sets the object value in the SecurityAuditObjectAccess element. <br>   
		/// Success and Failure attempts to access a share/file/folder.<br>
		/// <br>
		///</summary>
		[XmlElement("security-audit-object-access")]
		public object SecurityAuditObjectAccess {
			get { return this.SecurityAuditObjectAccessField; }
			// This is stored as a string-typed ONTAPI value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityAuditObjectAccessField); }
		}
		private object SecurityAuditObjectAccessField;
		///<summary>
		///<p>Sets the string[] value in the SecurityFileSecurity element.<br/>
		/// DACL Policy details.<br>
		/// This includes all of these child parameters: path, security descriptor, and security descriptor conflict and error.<br>
		/// Possible security descriptor values (formatted in SDDL) include O:owner- sidG:group- sidD:dacl- flagsS:sacl- flags<br>
		/// <br></p></summary>
		[XmlArray("security-file-security")]
		[XmlArrayItem("gpo-file-security-path")]
		public string[] SecurityFileSecurity { get; set; }
		///<summary>
		/// Sets the object value in the SecurityKerberosClockSkew element, optionally remembering if the element was defined.<br>   
		/// Maximum tolerance for clock synchronization between servers (minutes).<br>
		/// <br>
		///</summary>
		[XmlElement("security-kerberos-clock-skew")]
		public object SecurityKerberosClockSkew {
			get { return this.SecurityKerberosClockSkewField; }
			// The Int64 path updates SecurityKerberosClockSkewSpecified in the same call.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SecurityKerberosClockSkewField, out this.SecurityKerberosClockSkewSpecified); }
		}
		private object SecurityKerberosClockSkewField;
		///<summary>
		/// Flags whether the SecurityKerberosClockSkew element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityKerberosClockSkewSpecified;
		///<summary>
		/// Sets the object value in the SecurityKerberosRenewalAge element, optionally remembering if the element was defined.<br>   
		/// Ticket-granting-ticket renewal lifetime (hours).<br>
		/// <br>
		///</summary>
		[XmlElement("security-kerberos-renewal-age")]
		public object SecurityKerberosRenewalAge {
			get { return this.SecurityKerberosRenewalAgeField; }
			// The Int64 path updates SecurityKerberosRenewalAgeSpecified in the same call.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SecurityKerberosRenewalAgeField, out this.SecurityKerberosRenewalAgeSpecified); }
		}
		private object SecurityKerberosRenewalAgeField;
		///<summary>
		/// Flags whether the SecurityKerberosRenewalAge element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityKerberosRenewalAgeSpecified;
		///<summary>
		/// Sets the object value in the SecurityKerberosTicketAge element, optionally remembering if the element was defined.<br>   
		/// User ticket lifetime (hours).<br>
		/// <br>
		///</summary>
		[XmlElement("security-kerberos-ticket-age")]
		public object SecurityKerberosTicketAge {
			get { return this.SecurityKerberosTicketAgeField; }
			// The Int64 path updates SecurityKerberosTicketAgeSpecified in the same call.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SecurityKerberosTicketAgeField, out this.SecurityKerberosTicketAgeSpecified); }
		}
		private object SecurityKerberosTicketAgeField;
		///<summary>
		/// Flags whether the SecurityKerberosTicketAge element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityKerberosTicketAgeSpecified;
		///<summary>
		///<p>Sets the string[] value in the SecurityPrivilegeRightsChangeNotify element.<br/>
		/// Bypass Traverse Checking.<br>
		/// Possible values are !unknown, !forest-trusted-domains, !select-trusted-domains-by-name, an Account, a group or a default disabled user like Administrator, NT Authority, or an Azure Active Directory AD Connect user or service account which can be found by searching for AAD.<br>
		/// <br></p></summary>
		[XmlArray("security-privilege-rights-change-notify")]
		[XmlArrayItem("gpo-user-group")]
		public string[] SecurityPrivilegeRightsChangeNotify { get; set; }
		///<summary>
		///<p>Sets the string[] value in the SecurityPrivilegeRightsSecurity element.<br/>
		/// Manage auditing and security log.<br>
		/// Possible values are !unknown, an Account, a group or a default disabled user like Administrator, NT Authority, or an Azure Active Directory AD Connect user or service account which can be found by searching for AAD.<br>
		/// <br></p></summary>
		[XmlArray("security-privilege-rights-security")]
		[XmlArrayItem("gpo-user-group")]
		public string[] SecurityPrivilegeRightsSecurity { get; set; }
		///<summary>
		///<p>Sets the string[] value in the SecurityPrivilegeRightsTakeOwnership element.<br/>
		/// Take Ownership of files and other objects.<br>
		/// Possible values are !unknown, an Account, a group or a default disabled user like Administrator, NT Authority, or an Azure Active Directory AD Connect user or service account which can be found by searching for AAD.<br>
		/// <br></p></summary>
		[XmlArray("security-privilege-rights-take-ownership")]
		[XmlArrayItem("gpo-user-group")]
		public string[] SecurityPrivilegeRightsTakeOwnership { get; set; }
		///<summary>
		/// Sets the object value in the SecurityPrivilegeTakeOwnership element. <br>   
		/// Take Ownership of files and other objects.<br>
		/// <br>
		///</summary>
		[XmlElement("security-privilege-take-ownership")]
		public object SecurityPrivilegeTakeOwnership {
			get { return this.SecurityPrivilegeTakeOwnershipField; }
			// This string-valued element sits beside the array
			// SecurityPrivilegeRightsTakeOwnership; the two map to different XML elements.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityPrivilegeTakeOwnershipField); }
		}
		private object SecurityPrivilegeTakeOwnershipField;
		///<summary>
		/// Sets the global::System.Nullable&lt;bool&gt; value in the SecurityRegistrySigningRequired element, optionally remembering if the element was defined.<br>   
		/// <br>
		///</summary>
		[XmlElement("security-registry-signing-required")]
		public global::System.Nullable<bool> SecurityRegistrySigningRequired {
			get { return this.SecurityRegistrySigningRequiredField; }
			// Assigning null clears the Specified flag, so security-registry-signing-required is
			// left out of the XML. Assigning true or false sets the flag, so the element is
			// written, false included.
			set { this.SecurityRegistrySigningRequiredField = value; this.SecurityRegistrySigningRequiredSpecified = value.HasValue; }
		}
		/// <summary>
		/// The Nullable bool lets a missing element stay distinct from false.
		/// </summary>
		private global::System.Nullable<bool> SecurityRegistrySigningRequiredField;
		///<summary>
		/// Flags whether the SecurityRegistrySigningRequired element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityRegistrySigningRequiredSpecified;
		///<summary>
		/// Sets the object value in the SecurityRestrictAnonCombinedRestrictionForAnonymousUser element. <br>   
		/// Restrict anonymous login as well as anonymous access to files or Shared Folders.<br>
		/// <br>
		///</summary>
		[XmlElement("security-restrict-anon-combined-restriction-for-anonymous-user")]
		public object SecurityRestrictAnonCombinedRestrictionForAnonymousUser {
			get { return this.SecurityRestrictAnonCombinedRestrictionForAnonymousUserField; }
			// This is a string even though the neighbouring restrict-anon elements are booleans,
			// following the schema.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityRestrictAnonCombinedRestrictionForAnonymousUserField); }
		}
		private object SecurityRestrictAnonCombinedRestrictionForAnonymousUserField;
		///<summary>
		/// Sets the global::System.Nullable&lt;bool&gt; value in the SecurityRestrictAnonNoAccess element, optionally remembering if the element was defined.<br>   
		/// Do not allow anonymous enumeration of SAM accounts.<br>
		/// <br>
		///</summary>
		[XmlElement("security-restrict-anon-no-access")]
		public global::System.Nullable<bool> SecurityRestrictAnonNoAccess {
			get { return this.SecurityRestrictAnonNoAccessField; }
			// The flag follows value.HasValue, so null omits security-restrict-anon-no-access from
			// serialization.
			set { this.SecurityRestrictAnonNoAccessField = value; this.SecurityRestrictAnonNoAccessSpecified = value.HasValue; }
		}
		private global::System.Nullable<bool> SecurityRestrictAnonNoAccessField;
		///<summary>
		/// Flags whether the SecurityRestrictAnonNoAccess element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityRestrictAnonNoAccessSpecified;
		///<summary>
		/// Sets the global::System.Nullable&lt;bool&gt; value in the SecurityRestrictAnonNoenumSam element, optionally remembering if the element was defined.<br>   
		/// Do not allow anonymous enumeration of SAM accounts.<br>
		/// <br>
		///</summary>
		[XmlElement("security-restrict-anon-noenum-sam")]
		public global::System.Nullable<bool> SecurityRestrictAnonNoenumSam {
			get { return this.SecurityRestrictAnonNoenumSamField; }
			// The flag follows value.HasValue. Its Specified field is declared further down, after
			// the Share variant, but field order does not affect how XmlSerializer pairs them.
			set { this.SecurityRestrictAnonNoenumSamField = value; this.SecurityRestrictAnonNoenumSamSpecified = value.HasValue; }
		}
		private global::System.Nullable<bool> SecurityRestrictAnonNoenumSamField;
		///<summary>
		/// Sets the global::System.Nullable&lt;bool&gt; value in the SecurityRestrictAnonNoenumSamShare element, optionally remembering if the element was defined.<br>   
		/// Do not allow anonymous enumeration of SAM accounts and shares.<br>
		/// <br>
		///</summary>
		[XmlElement("security-restrict-anon-noenum-sam-share")]
		public global::System.Nullable<bool> SecurityRestrictAnonNoenumSamShare {
			get { return this.SecurityRestrictAnonNoenumSamShareField; }
			// Null clears SecurityRestrictAnonNoenumSamShareSpecified; any bool sets it.
			set { this.SecurityRestrictAnonNoenumSamShareField = value; this.SecurityRestrictAnonNoenumSamShareSpecified = value.HasValue; }
		}
		private global::System.Nullable<bool> SecurityRestrictAnonNoenumSamShareField;
		///<summary>
		/// Flags whether the SecurityRestrictAnonNoenumSamShare element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityRestrictAnonNoenumSamShareSpecified;
		///<summary>
		/// Flags whether the SecurityRestrictAnonNoenumSam element is defined.
		///</summary>
		[XmlIgnore]
		public bool SecurityRestrictAnonNoenumSamSpecified;
		///<summary>
		///<p>Sets the string[] value in the SecurityRestrictedGroups element.<br/>
		/// Group name, security identifier of the group and object GUID.<br>
		/// Possible settings includes deleted accounts and Anonymous Logon.<br>
		/// <br></p></summary>
		[XmlArray("security-restricted-groups")]
		[XmlArrayItem("gpo-user-group")]
		public string[] SecurityRestrictedGroups { get; set; }
		///<summary>
		/// Sets the object value in the Version element, optionally remembering if the element was defined.<br>   
		/// A version number is maintained for each GPO; it is incremented by 1 each time a policy is modified.<br>
		/// This element contains the last applied version number.<br>
		/// <br>
		///</summary>
		[XmlElement("version")]
		public object Version {
			get { return this.VersionField; }
			// The Int64 path keeps VersionSpecified in step. An unset version is therefore not
			// emitted, instead of being emitted as a default.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VersionField, out this.VersionSpecified); }
		}
		private object VersionField;
		///<summary>
		/// Flags whether the Version element is defined.
		///</summary>
		[XmlIgnore]
		public bool VersionSpecified;
		///<summary>
		/// Sets the object value in the Vserver element. <br>   
		/// The Vserver on which a GPO/GP results is defined.<br>
		/// <br>
		///</summary>
		[XmlElement("vserver")]
		public object Vserver {
			get { return this.VserverField; }
			// This is a string-typed value with no presence flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
		}
		private object VserverField;
	} // gpo-gpresult-info
} // DataONTAP.C.Types.Gpo
