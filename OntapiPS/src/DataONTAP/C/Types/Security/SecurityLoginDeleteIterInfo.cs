/*
 * Describes one entry of a security-login-delete-iter result: an error code and message alongside
 * the account key the entry refers to. The error code goes through the Int64 overload of
 * OntapiUtils.UpdateOntapiValueField, which also fills ErrorCodeSpecified, while the message uses
 * the plain string overload.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Security {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-login-delete-iter-info")]
public class SecurityLoginDeleteIterInfo : NaSerializable
{
    
    private object ErrorCodeField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool ErrorCodeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("error-code")]
    public object ErrorCode
    {
        get { return ErrorCodeField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
    }
    
    private object ErrorMessageField; 
    [System.Xml.Serialization.XmlElementAttribute("error-message")]
    public object ErrorMessage
    {
        get { return ErrorMessageField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField); }
    }

    
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    private SecurityAccountKey SecurityKeyField; 
    /// <summary>
    /// The only member here marked Required; the setter stores the key object as given, with no
    /// conversion and no Specified flag.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("security-key")]
    public SecurityAccountKey SecurityKey
    {
        get { return SecurityKeyField; }
        set { SecurityKeyField = value; }
    }
    
}

}
