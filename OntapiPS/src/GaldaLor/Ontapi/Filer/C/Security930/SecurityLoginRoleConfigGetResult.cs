/*
 * Holds the reply to a single, non-paged configuration lookup, read from a results element. Its
 * one array carries the returned security-login-role-config-info entries, with no tag or record
 * count.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
using System = global::System;
/// <summary>
/// A namespace per result class separates the types that share the results root name.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleConfigGetResult")]
  public class SecurityLoginRoleConfigGetResult : ApiResult
  {

           
           private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;
           
          /// <summary>
          /// Marked Required, unlike AttributesList in the iterator result.
          /// </summary>
          [System.Xml.Serialization.XmlArray("attributes")]
          [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
          [GaldaLor.Ontapi.Validate.Required()]
                public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes
                {
                  get {
                    return this.AttributesField;
                  }
                  set {
                    this.AttributesField = value;
                  }
                }
        
  }

} // END namespace
