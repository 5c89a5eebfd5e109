/*
 * Models the security-login-get-iter-key-td element with the same five positional string keys,
 * key-0 through key-4. Every key is held as object and written through
 * OntapiUtils.UpdateOntapiValueField with the String tag. No key is marked Required or has a
 * Specified flag, so any subset may be set, and unset keys are omitted on output.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Security {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-login-get-iter-key-td")]
public class SecurityLoginGetIterKeyTd : NaSerializable
{
    
    /// <summary>
    /// Marked XmlIgnore, so the controller reference stays on the object and never reaches the
    /// key-td element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    /// <summary>
    /// Each slot's position comes solely from its element name; the property order in the class
    /// does not decide which key a value belongs to.
    /// </summary>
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
    
    private object Key2Field; 
    [System.Xml.Serialization.XmlElementAttribute("key-2")]
    public object Key2
    {
        get { return Key2Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
    }
    
    private object Key3Field; 
    [System.Xml.Serialization.XmlElementAttribute("key-3")]
    public object Key3
    {
        get { return Key3Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
    }
    
    private object Key4Field; 
    [System.Xml.Serialization.XmlElementAttribute("key-4")]
    public object Key4
    {
        get { return Key4Field; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
    }
    
}

}
