/*
 * Request for system-api-list-types with no members of its own, paired with
 * SystemApiListTypesResult through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("system-api-list-types")]
    public class SystemApiListTypes : NaApi<SystemApiListTypesResult> {
    }
}
