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
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockLegalHoldEndStartResult")]
public class SnaplockLegalHoldEndStartResult : ApiResult
{
    /// <summary>
    /// Id of the end operation, usable with the abort request.
    /// </summary>
    private long? ResultOperationIdField;

    /// <summary>
    /// Required and limited to the unsigned 32-bit range.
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
