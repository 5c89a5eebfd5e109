using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
/// <summary>
/// &lt;xsdns:output&gt;
///     
///     &lt;xsdname:result-operation-id&gt;
///         &lt;xsdtype:integer/&gt;
///     &lt;/xsdname:result-operation-id&gt;
/// 
///     '&lt;xsdname:result-operation-id&gt;' is an element of the type '&lt;xsdtype:uuid&gt;' which specifies the ID of the new operation.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockLegalHoldBeginStartResult")]
public class SnaplockLegalHoldBeginStartResult : ApiResult
{
    /// <summary>
    /// Operation id of the started hold; pass it to SnaplockLegalHoldAbort to cancel it.
    /// </summary>
    private long? ResultOperationIdField;

    /// <summary>
    /// Required in the response and bounded to the unsigned 32-bit range.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-operation-id")]
    [Required]
    [Range(0, 4294967295)]
    public long? ResultOperationId
    {
        get { return ResultOperationIdField; }
        set { ResultOperationIdField = value; }
    }
}
}
