/*
 * Models the security-login-role-config-get-iter-key-td element with just two positional string
 * keys, key-0 and key-1, each assigned through OntapiUtils.UpdateOntapiValueField with the String
 * tag.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Security {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get-iter-key-td")]
public class SecurityLoginRoleConfigGetIterKeyTd : NaSerializable
{
    
    /// <summary>
    /// Marked XmlIgnore, so the controller reference never becomes a key element and only the two
    /// keys reach the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    private object Key0Field; 
    [System.Xml.Serialization.XmlElementAttribute("key-0")]
    public object Key0
    {
        get { return Key0Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    
    private object Key1Field; 
    [System.Xml.Serialization.XmlElementAttribute("key-1")]
    public object Key1
    {
        get { return Key1Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    
}

}
