/*
 * Request for system-get-ontapi-version with no members of its own, paired with
 * SystemGetOntapiVersionResult via NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("system-get-ontapi-version")]
    public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult> {
    }
}
