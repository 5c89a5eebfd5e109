/*
 * Maps a radius-server-list-entry-info element to three values: a server description string, a
 * server IP of the IpAddress type brought in from the Vfiler types namespace, and a nullable port.
 * All three are marked Required, and the class adds no logic or ToString of its own.
 */
namespace DataONTAP.Types.Radius {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.Types.Vfiler;
    using System = global::System;



[XmlRootAttribute("radius-server-list-entry-info")]
public class RadiusServerListEntryInfo : GaldaLor.Ontapi.NaSerializable {
    private string RadiusServerInfoField;
    private IpAddress RadiusServerIpField;
    /// <summary>
    /// Nullable so that an absent radius-server-port element stays null instead of defaulting to
    /// zero.
    /// </summary>
    private System.Nullable<long> RadiusServerPortField;

    [XmlElementAttribute("radius-server-info")]
    [Required]
    public string RadiusServerInfo {
        get {
            return this.RadiusServerInfoField;
        }
        set {
            this.RadiusServerInfoField = value;
        }
    }
    
    [XmlElementAttribute("radius-server-ip")]
    [Required]
    public IpAddress RadiusServerIp {
        get {
            return this.RadiusServerIpField;
        }
        set {
            this.RadiusServerIpField = value;
        }
    }
    
    [XmlElementAttribute("radius-server-port")]
    [Required]
    public System.Nullable<long> RadiusServerPort {
        get {
            return this.RadiusServerPortField;
        }
        set {
            this.RadiusServerPortField = value;
        }
    }
}
}
