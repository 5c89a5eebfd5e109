/*
 * Holds one storage-bridge-fc-port-sfp-info record: a port index and the data rate, part number,
 * serial number and vendor strings. FcPortIndex is the only Int64-tagged property and the only one
 * with a Specified flag. Every other setter passes OntapiType.String to
 * OntapiUtils.UpdateOntapiValueField. NcController stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageBridge;
namespace DataONTAP.C.Types.StorageBridge 
{
using System = global::System;
[XmlRoot("storage-bridge-fc-port-sfp-info")]
public class StorageBridgeFcPortSfpInfo : NaSerializable
{
    private System.Object DataRateCapabilityField;
    [XmlElementAttribute("data-rate-capability")]
    public System.Object DataRateCapability
    {
        set
        {
            // The data rate is stored under the String tag, not as a number. Any comparison or
            // arithmetic on it needs parsing by the caller.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out DataRateCapabilityField);
        }
        get
        {
            return this.DataRateCapabilityField;
        }
    }
    private System.Object FcPortIndexField;
    [XmlIgnore()]
    public bool FcPortIndexSpecified;
    [XmlElementAttribute("fc-port-index")]
    public System.Object FcPortIndex
    {
        set
        {
            // This call writes FcPortIndexSpecified along with the value. If the flag ends up
            // false, XmlSerializer leaves fc-port-index out of the output.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out FcPortIndexField, out FcPortIndexSpecified);
        }
        get
        {
            return this.FcPortIndexField;
        }
    }
    [XmlIgnore()]
    public NcController NcController { get; set; }
    private System.Object PartNumberField;
    [XmlElementAttribute("part-number")]
    public System.Object PartNumber
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out PartNumberField);
        }
        get
        {
            return this.PartNumberField;
        }
    }
    private System.Object SerialNumberField;
    [XmlElementAttribute("serial-number")]
    public System.Object SerialNumber
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out SerialNumberField);
        }
        get
        {
            return this.SerialNumberField;
        }
    }
    private System.Object VendorField;
    [XmlElementAttribute("vendor")]
    public System.Object Vendor
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out VendorField);
        }
        get
        {
            return this.VendorField;
        }
    }
}

}
