/*
 * Maps the audit-info XML element for XmlSerializer as eight nullable boolean flags, a get and a
 * set flag for each of cli, http, ontapi and snmp. Each property's setter also updates a companion
 * public Specified field, and XmlSerializer reads that field to decide whether to write the
 * element.
 */
using System.Xml.Serialization;



namespace GaldaLor.Ontapi.Filer.C.Audit810
{
[XmlRoot("audit-info")]
public class AuditInfo : NaSerializable
{
    /// <summary>
    /// Every flag in this class follows this pattern: a bool? property backed by a private field,
    /// plus a public bool named after the property with Specified appended.
    /// </summary>
    [XmlElement("cli-get")]
    public bool? CliGet
    {
        get { return CliGetField;      }
        // The setter ties the flag to the value, so null clears CliGetSpecified and the element is
        // left out; CliGet = false still writes cli-get with the value false, because only null
        // clears the flag.
        set { CliGetField = value;     CliGetSpecified = (value != null); }
    }
    private bool? CliGetField;
    /// <summary>
    /// XmlSerializer pairs this field with CliGet by its name; setting it to false directly
    /// suppresses the element even when CliGet holds a value.
    /// </summary>
    [XmlIgnore]
    public bool CliGetSpecified;

    [XmlElement("cli-set")]
    public bool? CliSet
    {
        get { return CliSetField;      }
        set { CliSetField = value;     CliSetSpecified = (value != null); }
    }
    private bool? CliSetField;
    [XmlIgnore]
    public bool CliSetSpecified;

    [XmlElement("http-get")]
    public bool? HttpGet
    {
        get { return HttpGetField;      }
        set { HttpGetField = value;     HttpGetSpecified = (value != null); }
    }
    private bool? HttpGetField;
    [XmlIgnore]
    public bool HttpGetSpecified;

    [XmlElement("http-set")]
    public bool? HttpSet
    {
        get { return HttpSetField;      }
        set { HttpSetField = value;     HttpSetSpecified = (value != null); }
    }
    private bool? HttpSetField;
    [XmlIgnore]
    public bool HttpSetSpecified;

    [XmlElement("ontapi-get")]
    public bool? OntapiGet
    {
        get { return OntapiGetField;      }
        set { OntapiGetField = value;     OntapiGetSpecified = (value != null); }
    }
    private bool? OntapiGetField;
    [XmlIgnore]
    public bool OntapiGetSpecified;

    [XmlElement("ontapi-set")]
    public bool? OntapiSet
    {
        get { return OntapiSetField;      }
        set { OntapiSetField = value;     OntapiSetSpecified = (value != null); }
    }
    private bool? OntapiSetField;
    [XmlIgnore]
    public bool OntapiSetSpecified;

    [XmlElement("snmp-get")]
    public bool? SnmpGet
    {
        get { return SnmpGetField;      }
        set { SnmpGetField = value;     SnmpGetSpecified = (value != null); }
    }
    private bool? SnmpGetField;
    [XmlIgnore]
    public bool SnmpGetSpecified;

    [XmlElement("snmp-set")]
    public bool? SnmpSet
    {
        get { return SnmpSetField;      }
        set { SnmpSetField = value;     SnmpSetSpecified = (value != null); }
    }
    private bool? SnmpSetField;
    [XmlIgnore]
    public bool SnmpSetSpecified;

    /// <summary>
    /// Excluded from the XML, so it travels with the object only in memory and is not restored on
    /// deserialization.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }
}
}
