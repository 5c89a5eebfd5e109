/*
 * Holds one storage-bridge-connectivity-info record, covering an initiator, the switch ports on
 * each side, a node and a target port, as properties mapped to XML elements. Each backing field is
 * a System.Object. Each setter passes the incoming value with the OntapiType.String tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the field through its out parameter. Each
 * getter returns the field as stored. None of these properties has a companion Specified flag,
 * unlike the numeric properties of the other classes in this namespace. NcController is excluded
 * from XML and is set separately.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageBridge;
namespace DataONTAP.C.Types.StorageBridge 
{
using System = global::System;
[XmlRoot("storage-bridge-connectivity-info")]
public class StorageBridgeConnectivityInfo : NaSerializable
{
    /// <summary>
    /// The field is typed System.Object rather than string, so it holds whatever
    /// UpdateOntapiValueField stores for the String tag. Callers reading InitiatorName have to cast
    /// or convert it themselves.
    /// </summary>
    private System.Object InitiatorNameField;
    [XmlElementAttribute("initiator-name")]
    public System.Object InitiatorName
    {
        set
        {
            // Because the argument is out, every normal return from the helper assigns
            // InitiatorNameField, including when value is null. The OntapiType.String tag is what
            // tells the helper how to treat the input.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out InitiatorNameField);
        }
        get
        {
            return this.InitiatorNameField;
        }
    }
    private System.Object InitiatorSideSwitchPortIdField;
    [XmlElementAttribute("initiator-side-switch-port-id")]
    public System.Object InitiatorSideSwitchPortId
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out InitiatorSideSwitchPortIdField);
        }
        get
        {
            return this.InitiatorSideSwitchPortIdField;
        }
    }
    private System.Object InitiatorSideSwitchPortNameField;
    [XmlElementAttribute("initiator-side-switch-port-name")]
    public System.Object InitiatorSideSwitchPortName
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out InitiatorSideSwitchPortNameField);
        }
        get
        {
            return this.InitiatorSideSwitchPortNameField;
        }
    }
    /// <summary>
    /// XmlIgnore keeps the controller reference out of the serialized XML. Nothing in this class
    /// reads or sets it, so it stays null unless a caller assigns it.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController { get; set; }
    private System.Object NodeNameField;
    [XmlElementAttribute("node-name")]
    public System.Object NodeName
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out NodeNameField);
        }
        get
        {
            return this.NodeNameField;
        }
    }
    private System.Object NodeUuidField;
    [XmlElementAttribute("node-uuid")]
    public System.Object NodeUuid
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out NodeUuidField);
        }
        get
        {
            return this.NodeUuidField;
        }
    }
    private System.Object TargetPortWwnField;
    [XmlElementAttribute("target-port-wwn")]
    public System.Object TargetPortWwn
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out TargetPortWwnField);
        }
        get
        {
            return this.TargetPortWwnField;
        }
    }
    private System.Object TargetSideSwitchPortIdField;
    [XmlElementAttribute("target-side-switch-port-id")]
    public System.Object TargetSideSwitchPortId
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out TargetSideSwitchPortIdField);
        }
        get
        {
            return this.TargetSideSwitchPortIdField;
        }
    }
    private System.Object TargetSideSwitchPortNameField;
    [XmlElementAttribute("target-side-switch-port-name")]
    public System.Object TargetSideSwitchPortName
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out TargetSideSwitchPortNameField);
        }
        get
        {
            return this.TargetSideSwitchPortNameField;
        }
    }
}

}
