/*
 * Holds RADIUS packet counters read from or written to the "radius-stats-info" XML element. Each
 * property simply passes its value to and from its own backing field, with no shared state and no
 * required call order. The Required and Range attributes are only declarations on the properties,
 * and no setter enforces them.
 */
namespace DataONTAP.Types.Radius {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;




/// <summary>
/// Packet counters for RADIUS traffic. Every counter is required and limited to the unsigned 32-bit
/// range, which is why each is held in a long.
/// </summary>
[XmlRootAttribute("radius-stats-info")]
public class RadiusStatsInfo : GaldaLor.Ontapi.NaSerializable {
    /// <summary>
    /// Each backing field starts as null, so a counter whose element is absent from the XML stays
    /// null rather than reading as zero.
    /// </summary>
    private System.Nullable<long> AccessAcceptedPacketsField;
    
    private System.Nullable<long> AccessChallengedPacketsField;
    
    private System.Nullable<long> AccessRejectedPacketsField;
    
    private System.Nullable<long> AuthenticationRequestsField;
    
    private System.Nullable<long> DeniedPacketsField;
    
    private System.Nullable<long> LatePacketsField;
    
    private System.Nullable<long> RetransmittedPacketsField;

    private System.Nullable<long> ShortPacketsField;
    
    private System.Nullable<long> TimedOutPacketsField;
    
    private System.Nullable<long> UnknownPacketsField;
    
    private System.Nullable<long> UnknownServerPacketsField;
    
    /// <summary>
    /// Each counter allows 0 through 4294967295; values outside that range fail the Range check
    /// rather than wrapping.
    /// </summary>
    [XmlElementAttribute("access-accepted-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> AccessAcceptedPackets {
        get {
            // A null result means the counter was never set. Lifted arithmetic on it, such as
            // adding two counters, also yields null.
            return this.AccessAcceptedPacketsField;
        }
        set {
            // The setter does not apply the Range limit, so -1 or 5000000000 is stored as given.
            this.AccessAcceptedPacketsField = value;
        }
    }
    
    [XmlElementAttribute("access-challenged-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> AccessChallengedPackets {
        get {
            return this.AccessChallengedPacketsField;
        }
        set {
            this.AccessChallengedPacketsField = value;
        }
    }
    
    [XmlElementAttribute("access-rejected-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> AccessRejectedPackets {
        get {
            return this.AccessRejectedPacketsField;
        }
        set {
            this.AccessRejectedPacketsField = value;
        }
    }
    
    /// <summary>
    /// This counts requests sent, while the other counters count packets received by outcome or
    /// fault.
    /// </summary>
    [XmlElementAttribute("authentication-requests")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> AuthenticationRequests {
        get {
            // Adding two counters at the 4294967295 maximum gives 8589934590, which still fits in
            // a long without overflow.
            return this.AuthenticationRequestsField;
        }
        set {
            this.AuthenticationRequestsField = value;
        }
    }
    
    [XmlElementAttribute("denied-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> DeniedPackets {
        get {
            return this.DeniedPacketsField;
        }
        set {
            this.DeniedPacketsField = value;
        }
    }
    
    [XmlElementAttribute("late-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> LatePackets {
        get {
            return this.LatePacketsField;
        }
        set {
            this.LatePacketsField = value;
        }
    }
    
    [XmlElementAttribute("retransmitted-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> RetransmittedPackets {
        get {
            return this.RetransmittedPacketsField;
        }
        set {
            // Stored unchanged, so no conversion or range check happens on assignment, as with the
            // counters above.
            this.RetransmittedPacketsField = value;
        }
    }
    
    [XmlElementAttribute("short-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> ShortPackets {
        get {
            return this.ShortPacketsField;
        }
        set {
            this.ShortPacketsField = value;
        }
    }
    
    [XmlElementAttribute("timed-out-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> TimedOutPackets {
        get {
            return this.TimedOutPacketsField;
        }
        set {
            this.TimedOutPacketsField = value;
        }
    }
    
    [XmlElementAttribute("unknown-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> UnknownPackets {
        get {
            return this.UnknownPacketsField;
        }
        set {
            this.UnknownPacketsField = value;
        }
    }
    
    [XmlElementAttribute("unknown-server-packets")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> UnknownServerPackets {
        get {
            return this.UnknownServerPacketsField;
        }
        set {
            // Like every setter here, this writes only its own field, so setting one counter never
            // changes another.
            this.UnknownServerPacketsField = value;
        }
    }
}
}
