/*
 * Reply to fc-config-adapter-disable; it declares no members, so any data comes only from
 * ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fc.FcConfigAdapterDisableResult")]
    public class FcConfigAdapterDisableResult : ApiResult
    {
    }
}
