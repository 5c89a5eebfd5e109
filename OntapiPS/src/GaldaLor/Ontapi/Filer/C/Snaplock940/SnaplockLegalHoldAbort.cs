using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
/// <summary>
/// &lt;xsdns:input&gt;
/// 
///     
///     &lt;xsdname:operation-id&gt;
///         &lt;xsdtype:integer/&gt;
///     &lt;/xsdname:operation-id&gt;
/// 
///     '&lt;xsdname:operation-id&gt;' is an element of the type '&lt;xsdtype:uuid&gt;' which specifies the ID of the legal-hold operation that is to be aborted.
/// 
/// &lt;/xsdns:input&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-legal-hold-abort")]
public class SnaplockLegalHoldAbort : NaApi<SnaplockLegalHoldAbortResult>
{
    /// <summary>
    /// Identifies the legal-hold operation to abort, as returned by a begin, end or dump start
    /// call.
    /// </summary>
    private long? OperationIdField;

    /// <summary>
    /// Required and limited to 0 to 4294967295, the same range as the operation ids those results
    /// return.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("operation-id")]
    [Required]
    [Range(0, 4294967295)]
    public long? OperationId
    {
        get { return OperationIdField; }
        set { OperationIdField = value; }
    }
}
}
