/*
 * Wraps one login account record under the security-account-key XML root, so request types can
 * carry an account key as a nested element. Its text form is taken from that nested record
 * whenever one is set.
 */
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Security {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-account-key")]
public class SecurityAccountKey : NaSerializable
{
    public override string ToString()
    {
        // Falls back to the base text when no account record is attached, so printing an empty key
        // never dereferences null.
        if (SecurityLoginAccountInfo == null) return base.ToString();
        
        return SecurityLoginAccountInfo.ToString();
    }

    private SecurityLoginAccountInfo SecurityLoginAccountInfoField; 
    [System.Xml.Serialization.XmlElementAttribute("security-login-account-info")]
    public SecurityLoginAccountInfo SecurityLoginAccountInfo
    {
        get { return SecurityLoginAccountInfoField; }
        set { SecurityLoginAccountInfoField = value; }
    }
    
}

}
