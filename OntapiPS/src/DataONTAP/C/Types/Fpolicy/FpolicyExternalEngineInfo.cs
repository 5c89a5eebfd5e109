/*
 * Describes an FPolicy external engine as an NaSerializable object whose public properties map
 * onto XML elements under the fpolicy-external-engine-info root. Each Object-typed setter passes
 * the incoming value through OntapiUtils.UpdateOntapiValueField with the matching OntapiType. The
 * numeric setters that have a public XxxSpecified flag get that flag from the same call, while the
 * Nullable booleans set their flag from HasValue; XmlSerializer reads these flags to decide
 * whether to write each element. Five timing properties also rebuild a TimeSpan mirror after each
 * set. The server lists and the NcController reference are stored exactly as given.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Fpolicy {
  using System = global::System;
  ///<summary>
  /// The information associated with an FPolicy external engine.
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("fpolicy-external-engine-info")]
  public class FpolicyExternalEngineInfo : NaSerializable {
    /// <summary>
    /// Object-typed backing fields hold whatever UpdateOntapiValueField writes through its out
    /// parameter for the declared OntapiType, and the getters return them unchanged.
    /// </summary>
    private System.Object CertificateCaField;
    private System.Object CertificateCommonNameField;
    private System.Object CertificateSerialField;
    private System.Object EngineNameField;
    private System.Object ExternEngineTypeField;
    /// <summary>
    /// Null means the value is absent; the setter keeps IsResiliencyEnabledSpecified equal to
    /// HasValue, so XmlSerializer skips is-resiliency-enabled when this is null.
    /// </summary>
    private Nullable<System.Boolean> IsResiliencyEnabledField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IsResiliencyEnabledSpecified;
    /// <summary>
    /// Like the other numeric fields that have a Specified flag, this one is written together with
    /// its flag by the two-out overload of UpdateOntapiValueField, so the pair changes in one call.
    /// </summary>
    private System.Object KeepAliveIntervalField;
    [System.Xml.Serialization.XmlIgnore]
    public bool KeepAliveIntervalSpecified;
    private System.Object MaxConnectionRetriesField;
    [System.Xml.Serialization.XmlIgnore]
    public bool MaxConnectionRetriesSpecified;
    private System.Object MaxServerRequestsField;
    [System.Xml.Serialization.XmlIgnore]
    public bool MaxServerRequestsSpecified;
    private System.Object PortNumberField;
    [System.Xml.Serialization.XmlIgnore]
    public bool PortNumberSpecified;
    /// <summary>
    /// The two server lists are plain string arrays with no conversion and no Specified flag.
    /// </summary>
    private System.String[] PrimaryServersField;
    private System.Object RecvBufferSizeField;
    [System.Xml.Serialization.XmlIgnore]
    public bool RecvBufferSizeSpecified;
    private System.Object RequestAbortTimeoutField;
    [System.Xml.Serialization.XmlIgnore]
    public bool RequestAbortTimeoutSpecified;
    private System.Object RequestCancelTimeoutField;
    [System.Xml.Serialization.XmlIgnore]
    public bool RequestCancelTimeoutSpecified;
    private System.Object ResiliencyDirectoryPathField;
    private System.Object ResiliencyMaxRetentionDurationField;
    private System.String[] SecondaryServersField;
    private System.Object SendBufferSizeField;
    [System.Xml.Serialization.XmlIgnore]
    public bool SendBufferSizeSpecified;
    private System.Object ServerProgressTimeoutField;
    [System.Xml.Serialization.XmlIgnore]
    public bool ServerProgressTimeoutSpecified;
    private System.Object SessionTimeoutField;
    /// <summary>
    /// Held in memory only; the NcController property is marked XmlIgnore, so this reference never
    /// reaches the XML.
    /// </summary>
    private NcController ncControllerField;
    private System.Object SslOptionField;
    private System.Object StatusRequestIntervalField;
    [System.Xml.Serialization.XmlIgnore]
    public bool StatusRequestIntervalSpecified;
    private System.Object VserverField;
    [System.Xml.Serialization.XmlElementAttribute("certificate-ca")]
    public System.Object CertificateCa {
      get { return CertificateCaField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertificateCaField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("certificate-common-name")]
    public System.Object CertificateCommonName {
      get { return CertificateCommonNameField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertificateCommonNameField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("certificate-serial")]
    public System.Object CertificateSerial {
      get { return CertificateSerialField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertificateSerialField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("engine-name")]
    public System.Object EngineName {
      get { return EngineNameField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EngineNameField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("extern-engine-type")]
    public System.Object ExternEngineType {
      get { return ExternEngineTypeField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExternEngineTypeField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("is-resiliency-enabled")]
    public Nullable<System.Boolean> IsResiliencyEnabled {
      get { return IsResiliencyEnabledField; }
      set {
        // Field first, then flag: null gives IsResiliencyEnabledSpecified false and the element is
        // omitted, while true or false gives true and the element is written, including an
        // explicit false.
        IsResiliencyEnabledField = value;
        IsResiliencyEnabledSpecified = value.HasValue;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("keep-alive-interval")]
    public System.Object KeepAliveInterval {
      get { return KeepAliveIntervalField; }
      set {
        // Writes both KeepAliveIntervalField and KeepAliveIntervalSpecified through out
        // parameters, and must run before the next line reads the field.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out KeepAliveIntervalField, out KeepAliveIntervalSpecified);
        // The TimeSpan mirror is rebuilt from the stored raw field on every set, so it follows the
        // value that will be serialized rather than the caller's original input.
        KeepAliveIntervalTS = OntapiUtils.ConvertSecondsToTimeSpan(KeepAliveIntervalField);
      }
    }
    /// <summary>
    /// XmlIgnore keeps this mirror out of the XML; assigning it directly changes neither
    /// KeepAliveIntervalField nor the keep-alive-interval element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public TimeSpan? KeepAliveIntervalTS { get; set; }
    [System.Xml.Serialization.XmlElementAttribute("max-connection-retries")]
    public System.Object MaxConnectionRetries {
      get { return MaxConnectionRetriesField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxConnectionRetriesField, out MaxConnectionRetriesSpecified); }
    }
    [System.Xml.Serialization.XmlElementAttribute("max-server-requests")]
    public System.Object MaxServerRequests {
      get { return MaxServerRequestsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxServerRequestsField, out MaxServerRequestsSpecified); }
    }
    /// <summary>
    /// Not serialized; it lets the object carry its NcController alongside the data.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController {
      get { return ncControllerField; }
      set { ncControllerField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("port-number")]
    public System.Object PortNumber {
      get { return PortNumberField; }
      // PortNumber is the only value in this type that is converted as OntapiType.Int32; the other
      // numeric properties use Int64.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PortNumberField, out PortNumberSpecified); }
    }
    /// <summary>
    /// Serializes as a primary-servers element with one ip-address child per entry, e.g. two
    /// addresses give two ip-address elements inside primary-servers.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("primary-servers")]
    [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
    public System.String[] PrimaryServers {
      get { return PrimaryServersField; }
      // Stores the caller's array reference as is, so later edits to that array show up in what is
      // serialized.
      set { PrimaryServersField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("recv-buffer-size")]
    public System.Object RecvBufferSize {
      get { return RecvBufferSizeField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RecvBufferSizeField, out RecvBufferSizeSpecified); }
    }
    [System.Xml.Serialization.XmlElementAttribute("request-abort-timeout")]
    public System.Object RequestAbortTimeout {
      get { return RequestAbortTimeoutField; }
      set {
        // Same order as the keep-alive setter: the raw value and RequestAbortTimeoutSpecified are
        // written first, then RequestAbortTimeoutTS is recomputed from the stored field.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RequestAbortTimeoutField, out RequestAbortTimeoutSpecified);
        RequestAbortTimeoutTS = OntapiUtils.ConvertSecondsToTimeSpan(RequestAbortTimeoutField);
      }
    }
    [System.Xml.Serialization.XmlIgnore]
    public TimeSpan? RequestAbortTimeoutTS { get; set; }
    [System.Xml.Serialization.XmlElementAttribute("request-cancel-timeout")]
    public System.Object RequestCancelTimeout {
      get { return RequestCancelTimeoutField; }
      set {
        // The raw value and its flag are set before RequestCancelTimeoutTS is recomputed from
        // RequestCancelTimeoutField.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RequestCancelTimeoutField, out RequestCancelTimeoutSpecified);
        RequestCancelTimeoutTS = OntapiUtils.ConvertSecondsToTimeSpan(RequestCancelTimeoutField);
      }
    }
    [System.Xml.Serialization.XmlIgnore]
    public TimeSpan? RequestCancelTimeoutTS { get; set; }
    [System.Xml.Serialization.XmlElementAttribute("resiliency-directory-path")]
    public System.Object ResiliencyDirectoryPath {
      get { return ResiliencyDirectoryPathField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ResiliencyDirectoryPathField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("resiliency-max-retention-duration")]
    public System.Object ResiliencyMaxRetentionDuration {
      get { return ResiliencyMaxRetentionDurationField; }
      // Converted as Int64 through the single-out overload, so unlike the timeouts above, no
      // Specified flag or TimeSpan mirror is kept for this value.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ResiliencyMaxRetentionDurationField); }
    }
    [System.Xml.Serialization.XmlArrayAttribute("secondary-servers")]
    [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
    public System.String[] SecondaryServers {
      get { return SecondaryServersField; }
      set { SecondaryServersField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("send-buffer-size")]
    public System.Object SendBufferSize {
      get { return SendBufferSizeField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendBufferSizeField, out SendBufferSizeSpecified); }
    }
    [System.Xml.Serialization.XmlElementAttribute("server-progress-timeout")]
    public System.Object ServerProgressTimeout {
      get { return ServerProgressTimeoutField; }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ServerProgressTimeoutField, out ServerProgressTimeoutSpecified);
        ServerProgressTimeoutTS = OntapiUtils.ConvertSecondsToTimeSpan(ServerProgressTimeoutField);
      }
    }
    [System.Xml.Serialization.XmlIgnore]
    public TimeSpan? ServerProgressTimeoutTS { get; set; }
    [System.Xml.Serialization.XmlElementAttribute("session-timeout")]
    public System.Object SessionTimeout {
      get { return SessionTimeoutField; }
      // Same single-out Int64 path as ResiliencyMaxRetentionDuration: a set changes only
      // SessionTimeoutField.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SessionTimeoutField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("ssl-option")]
    public System.Object SslOption {
      get { return SslOptionField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SslOptionField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("status-request-interval")]
    public System.Object StatusRequestInterval {
      get { return StatusRequestIntervalField; }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StatusRequestIntervalField, out StatusRequestIntervalSpecified);
        // The mirror for this interval is StatusRequestItervalTS, and it is refreshed from
        // StatusRequestIntervalField right after the raw value and its flag are written.
        StatusRequestItervalTS = OntapiUtils.ConvertSecondsToTimeSpan(StatusRequestIntervalField);
      }
    }
    /// <summary>
    /// Not serialized; it holds the converted form of the last StatusRequestInterval set, unless it
    /// was assigned directly afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public TimeSpan? StatusRequestItervalTS { get; set; }
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public System.Object Vserver {
      get { return VserverField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
    }
  }
}
