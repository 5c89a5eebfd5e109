/*
 * Holds one storage-shelf-port-info record describing a shelf port, its cable and connector, and
 * the device at the far end. Three kinds of property appear. String-tagged System.Object values
 * are set through OntapiUtils.UpdateOntapiValueField with no flag. Two Int64-tagged values, Id and
 * SwapCount, use the helper form that also fills a Specified flag. Three nullable bools assign
 * their field directly and derive their flag from HasValue. XmlSerializer reads those flags to
 * decide which elements to write; NcController is never serialized.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;
namespace DataONTAP.C.Types.StorageShelf 
{
using System = global::System;
[XmlRoot("storage-shelf-port-info")]
public class StorageShelfPortInfo : NaSerializable
{
    /// <summary>
    /// The six cable properties, from CableEnd to CableVendor, all take the String tag. CableLength
    /// is stored as given, and nothing in this class converts it to a number.
    /// </summary>
    private System.Object CableEndField;
    [XmlElementAttribute("cable-end")]
    public System.Object CableEnd
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out CableEndField);
        }
        get
        {
            return this.CableEndField;
        }
    }
    private System.Object CableIdField;
    [XmlElementAttribute("cable-id")]
    public System.Object CableId
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out CableIdField);
        }
        get
        {
            return this.CableIdField;
        }
    }
    private System.Object CableLengthField;
    [XmlElementAttribute("cable-length")]
    public System.Object CableLength
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out CableLengthField);
        }
        get
        {
            return this.CableLengthField;
        }
    }
    private System.Object CablePartNumberField;
    [XmlElementAttribute("cable-part-number")]
    public System.Object CablePartNumber
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out CablePartNumberField);
        }
        get
        {
            return this.CablePartNumberField;
        }
    }
    private System.Object CableTechnologyField;
    [XmlElementAttribute("cable-technology")]
    public System.Object CableTechnology
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out CableTechnologyField);
        }
        get
        {
            return this.CableTechnologyField;
        }
    }
    private System.Object CableVendorField;
    [XmlElementAttribute("cable-vendor")]
    public System.Object CableVendor
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out CableVendorField);
        }
        get
        {
            return this.CableVendorField;
        }
    }
    /// <summary>
    /// Connector serial number, state and type are independent String-tagged values. Nothing here
    /// links ConnectorState to IsCableConnected; each is set on its own.
    /// </summary>
    private System.Object ConnectorSerialNumberField;
    [XmlElementAttribute("connector-serial-number")]
    public System.Object ConnectorSerialNumber
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ConnectorSerialNumberField);
        }
        get
        {
            return this.ConnectorSerialNumberField;
        }
    }
    private System.Object ConnectorStateField;
    [XmlElementAttribute("connector-state")]
    public System.Object ConnectorState
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ConnectorStateField);
        }
        get
        {
            return this.ConnectorStateField;
        }
    }
    private System.Object ConnectorTypeField;
    [XmlElementAttribute("connector-type")]
    public System.Object ConnectorType
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ConnectorTypeField);
        }
        get
        {
            return this.ConnectorTypeField;
        }
    }
    private System.Object DesignatorField;
    [XmlElementAttribute("designator")]
    public System.Object Designator
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out DesignatorField);
        }
        get
        {
            return this.DesignatorField;
        }
    }
    /// <summary>
    /// Id is one of only two numeric properties in the class. UpdateOntapiValueField writes both
    /// the Int64-tagged value and IdSpecified through its two out parameters.
    /// </summary>
    private System.Object IdField;
    [XmlIgnore()]
    public bool IdSpecified;
    [XmlElementAttribute("id")]
    public System.Object Id
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out IdField, out IdSpecified);
        }
        get
        {
            return this.IdField;
        }
    }
    /// <summary>
    /// This is a nullable bool rather than the System.Object pattern. The setter manages the value
    /// and its flag directly, with no OntapiType tag involved.
    /// </summary>
    private System.Nullable<bool> IsCableConnectedField;
    [XmlIgnore()]
    public bool IsCableConnectedSpecified;
    [XmlElementAttribute("is-cable-connected")]
    public System.Nullable<bool> IsCableConnected
    {
        set
        {
            this.IsCableConnectedField = value;
            // Deriving the flag from HasValue keeps presence in step with the value. Setting
            // IsCableConnected = true makes the flag true, so the element is written. Setting it
            // to null clears the flag, so XmlSerializer omits is-cable-connected.
            this.IsCableConnectedSpecified = value.HasValue;
        }
        get
        {
            return this.IsCableConnectedField;
        }
    }
    private System.Nullable<bool> IsErrorField;
    [XmlIgnore()]
    public bool IsErrorSpecified;
    [XmlElementAttribute("is-error")]
    public System.Nullable<bool> IsError
    {
        set
        {
            this.IsErrorField = value;
            // The pattern matches IsCableConnected. false is a real value and leaves
            // IsErrorSpecified true; only null clears the flag.
            this.IsErrorSpecified = value.HasValue;
        }
        get
        {
            return this.IsErrorField;
        }
    }
    private System.Nullable<bool> IsInternalField;
    [XmlIgnore()]
    public bool IsInternalSpecified;
    [XmlElementAttribute("is-internal")]
    public System.Nullable<bool> IsInternal
    {
        set
        {
            this.IsInternalField = value;
            // IsInternalSpecified is a public field, so assigning it directly can set a flag that
            // disagrees with IsInternalField. Going through this setter keeps the two matched; for
            // example, IsInternal = false still yields IsInternalSpecified = true.
            this.IsInternalSpecified = value.HasValue;
        }
        get
        {
            return this.IsInternalField;
        }
    }
    /// <summary>
    /// Location, Mac and ModuleId use the same single-out String path as the cable fields, with no
    /// Specified flag.
    /// </summary>
    private System.Object LocationField;
    [XmlElementAttribute("location")]
    public System.Object Location
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out LocationField);
        }
        get
        {
            return this.LocationField;
        }
    }
    /// <summary>
    /// Mac here and RemoteMac below are stored separately with identical String handling. Nothing
    /// in the class compares them.
    /// </summary>
    private System.Object MacField;
    [XmlElementAttribute("mac")]
    public System.Object Mac
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out MacField);
        }
        get
        {
            return this.MacField;
        }
    }
    private System.Object ModuleIdField;
    [XmlElementAttribute("module-id")]
    public System.Object ModuleId
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ModuleIdField);
        }
        get
        {
            return this.ModuleIdField;
        }
    }
    /// <summary>
    /// Excluded from XML. It sits among the serialized properties but takes no part in reading or
    /// writing the record.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController { get; set; }
    /// <summary>
    /// The remote properties (chassis, mac, manufacturer, phy, port, wwn) are all String-tagged,
    /// including remote-phy and remote-port. No numeric parsing happens for any of them.
    /// </summary>
    private System.Object RemoteChassisField;
    [XmlElementAttribute("remote-chassis")]
    public System.Object RemoteChassis
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out RemoteChassisField);
        }
        get
        {
            return this.RemoteChassisField;
        }
    }
    private System.Object RemoteMacField;
    [XmlElementAttribute("remote-mac")]
    public System.Object RemoteMac
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out RemoteMacField);
        }
        get
        {
            return this.RemoteMacField;
        }
    }
    private System.Object RemoteManufacturerField;
    [XmlElementAttribute("remote-manufacturer")]
    public System.Object RemoteManufacturer
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out RemoteManufacturerField);
        }
        get
        {
            return this.RemoteManufacturerField;
        }
    }
    private System.Object RemotePhyField;
    [XmlElementAttribute("remote-phy")]
    public System.Object RemotePhy
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out RemotePhyField);
        }
        get
        {
            return this.RemotePhyField;
        }
    }
    private System.Object RemotePortField;
    [XmlElementAttribute("remote-port")]
    public System.Object RemotePort
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out RemotePortField);
        }
        get
        {
            return this.RemotePortField;
        }
    }
    private System.Object RemoteWwnField;
    [XmlElementAttribute("remote-wwn")]
    public System.Object RemoteWwn
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out RemoteWwnField);
        }
        get
        {
            return this.RemoteWwnField;
        }
    }
    /// <summary>
    /// Shelf is kept as a String-tagged value, so this class does not validate or convert the shelf
    /// identifier.
    /// </summary>
    private System.Object ShelfField;
    [XmlElementAttribute("shelf")]
    public System.Object Shelf
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ShelfField);
        }
        get
        {
            return this.ShelfField;
        }
    }
    /// <summary>
    /// SwapCount is the second Int64-tagged property. Like Id, it sets SwapCountSpecified through
    /// the same helper call. Leaving it unset keeps the flag false, so swap-count is absent from
    /// the output.
    /// </summary>
    private System.Object SwapCountField;
    [XmlIgnore()]
    public bool SwapCountSpecified;
    [XmlElementAttribute("swap-count")]
    public System.Object SwapCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out SwapCountField, out SwapCountSpecified);
        }
        get
        {
            return this.SwapCountField;
        }
    }
    /// <summary>
    /// Wwn and RemoteWwn share the same String handling. Nothing in the class relates this port's
    /// wwn to the remote one.
    /// </summary>
    private System.Object WwnField;
    [XmlElementAttribute("wwn")]
    public System.Object Wwn
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out WwnField);
        }
        get
        {
            return this.WwnField;
        }
    }
}

}
