/*
 * Represents an empty reply, read from a results element in the namespace named after this class,
 * with no members beyond those of ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fiji.FijiFilterClearResult")]
    public class FijiFilterClearResult : ApiResult
    {
    }
}
