/*
 * Holds one storage-bridge-error-info record. It covers a bridge component's numeric id, name and
 * unique id, plus the error's message, type and severity. Only BridgeComponentId is tagged Int64
 * and paired with a Specified flag. The other five properties are String-tagged and have no flag.
 * Every value is stored as a System.Object through OntapiUtils.UpdateOntapiValueField.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageBridge;
namespace DataONTAP.C.Types.StorageBridge 
{
using System = global::System;
[XmlRoot("storage-bridge-error-info")]
public class StorageBridgeErrorInfo : NaSerializable
{
    private System.Object BridgeComponentIdField;
    [XmlIgnore()]
    public bool BridgeComponentIdSpecified;
    [XmlElementAttribute("bridge-component-id")]
    public System.Object BridgeComponentId
    {
        set
        {
            // The helper writes both out arguments. One assignment to BridgeComponentId therefore
            // refreshes the value and also BridgeComponentIdSpecified, the flag XmlSerializer
            // checks before emitting bridge-component-id.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out BridgeComponentIdField, out BridgeComponentIdSpecified);
        }
        get
        {
            return this.BridgeComponentIdField;
        }
    }
    private System.Object BridgeComponentNameField;
    [XmlElementAttribute("bridge-component-name")]
    public System.Object BridgeComponentName
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out BridgeComponentNameField);
        }
        get
        {
            return this.BridgeComponentNameField;
        }
    }
    /// <summary>
    /// This String-tagged value is kept separate from the Int64 BridgeComponentId. Neither setter
    /// touches the other's field, so the two can be filled independently.
    /// </summary>
    private System.Object BridgeComponentUniqueIdField;
    [XmlElementAttribute("bridge-component-unique-id")]
    public System.Object BridgeComponentUniqueId
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out BridgeComponentUniqueIdField);
        }
        get
        {
            return this.BridgeComponentUniqueIdField;
        }
    }
    private System.Object ErrorMessageField;
    [XmlElementAttribute("error-message")]
    public System.Object ErrorMessage
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ErrorMessageField);
        }
        get
        {
            return this.ErrorMessageField;
        }
    }
    private System.Object ErrorTypeField;
    [XmlElementAttribute("error-type")]
    public System.Object ErrorType
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out ErrorTypeField);
        }
        get
        {
            return this.ErrorTypeField;
        }
    }
    /// <summary>
    /// Excluded from XML by XmlIgnore. It is an ordinary auto-property that stays null unless a
    /// caller assigns it.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController { get; set; }
    private System.Object SeverityField;
    [XmlElementAttribute("severity")]
    public System.Object Severity
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out SeverityField);
        }
        get
        {
            return this.SeverityField;
        }
    }
}

}
