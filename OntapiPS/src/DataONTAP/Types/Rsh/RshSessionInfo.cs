/*
 * Maps an rsh-session-info element to one session's command, addresses, vfiler, audit settings and
 * timing values. Each of the three timing properties keeps a nullable long from the XML. In its
 * setter, it also recomputes a parallel TimeSpan through
 * OntapiUtils.ConvertMillisecondsToTimeSpan, which is exposed through a read-only TS property.
 * ToString identifies the session by its id.
 */
namespace DataONTAP.Types.Rsh {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;


[XmlRootAttribute("rsh-session-info")]
public class RshSessionInfo : GaldaLor.Ontapi.NaSerializable {
    private string AuditLogField;
    private string AuditShellField;
    private string CommandField;
    private System.Nullable<long> CommandTimeField;
    /// <summary>
    /// Each TS field is written only by the setter of its matching long property, so the pair
    /// changes together and the TS value is never bound to XML.
    /// </summary>
    private System.Nullable<TimeSpan> CommandTimeTSField;
    private System.Nullable<long> ConnectionTimeField;
    private System.Nullable<TimeSpan> ConnectionTimeTSField;
    private System.Nullable<long> GetHostTimeField;
    private System.Nullable<TimeSpan> GetHostTimeTSField;
    private string IpAddrField;
    private System.Nullable<long> SessionIdField;
    private string VfilerField;
    
    /// <summary>
    /// Prints the numeric session id when it has a value, such as "42" for SessionId 42, and falls
    /// back to the base ToString when it is null.
    /// </summary>
    public override string ToString() 
    {
      if (this.SessionId.HasValue){
        return this.SessionId.ToString();
      }
      return base.ToString();
    }
    [XmlElementAttribute("audit-log")]
    public string AuditLog {
        get {
            return this.AuditLogField;
        }
        set {
            this.AuditLogField = value;
        }
    }
    
    [XmlElementAttribute("audit-shell")]
    public string AuditShell {
        get {
            return this.AuditShellField;
        }
        set {
            this.AuditShellField = value;
        }
    }
    
    [XmlElementAttribute("command")]
    [Required]
    public string Command {
        get {
            return this.CommandField;
        }
        set {
            this.CommandField = value;
        }
    }
    
    /// <summary>
    /// The Range attribute bounds the value to 0 through 4294967295, the unsigned 32-bit maximum,
    /// which a long holds without overflow.
    /// </summary>
    [XmlElementAttribute("command-time")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> CommandTime {
        get {
            return this.CommandTimeField;
        }
        set {
            this.CommandTimeField = value;
            // Runs on every assignment including null, so setting CommandTime to null also
            // replaces the previous CommandTimeTS with what the helper returns for null.
            this.CommandTimeTSField = GaldaLor.Ontapi.OntapiUtils.ConvertMillisecondsToTimeSpan(value); // store the parallel time span value
        }
    }
    
    /// <summary>
    /// Convenience getter for CommandTime.  Corresponds to a time span type.
    /// </summary>
    public System.Nullable<TimeSpan> CommandTimeTS {
        // Read-only and carries no XML attribute, so XmlSerializer leaves it out; it reflects only
        // the last value assigned to CommandTime.
        get {
            return this.CommandTimeTSField;
        }
    }
    
    [XmlElementAttribute("connection-time")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> ConnectionTime {
        get {
            return this.ConnectionTimeField;
        }
        set {
            this.ConnectionTimeField = value;
            this.ConnectionTimeTSField = GaldaLor.Ontapi.OntapiUtils.ConvertMillisecondsToTimeSpan(value); // store the parallel time span value
        }
    }

    /// <summary>
    /// Convenience getter for ConnectionTime.  Corresponds to a time span type.
    /// </summary>
    public System.Nullable<TimeSpan> ConnectionTimeTS {
        get {
            return this.ConnectionTimeTSField;
        }
    }

    [XmlElementAttribute("get-host-time")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> GetHostTime {
        get {
            return this.GetHostTimeField;
        }
        set {
            this.GetHostTimeField = value;
            this.GetHostTimeTSField = GaldaLor.Ontapi.OntapiUtils.ConvertMillisecondsToTimeSpan(value); // store the parallel time span value
        }
    }

    /// <summary>
    /// Convenience getter for GetHostTime.  Corresponds to a time span type.
    /// </summary>
    public System.Nullable<TimeSpan> GetHostTimeTS {
        get {
            return this.GetHostTimeTSField;
        }
    }
    
    /// <summary>
    /// Kept as a plain string, unlike RadiusServerListEntryInfo, which uses the IpAddress type.
    /// </summary>
    [XmlElementAttribute("ip-addr")]
    [Required]
    public string IpAddr {
        get {
            return this.IpAddrField;
        }
        set {
            this.IpAddrField = value;
        }
    }
    
    /// <summary>
    /// Uses the same range as the timing fields, and ToString depends on this value being set.
    /// </summary>
    [XmlElementAttribute("session-id")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> SessionId {
        get {
            return this.SessionIdField;
        }
        set {
            this.SessionIdField = value;
        }
    }
    
    [XmlElementAttribute("vfiler")]
    [Required]
    public string Vfiler {
        get {
            return this.VfilerField;
        }
        set {
            this.VfilerField = value;
        }
    }
}
}
