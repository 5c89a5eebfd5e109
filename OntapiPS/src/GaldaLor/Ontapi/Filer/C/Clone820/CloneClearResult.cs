/*
 * Empty reply body derived from ApiResult, read from a results root whose namespace is this
 * class's full name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone820.CloneClearResult") ]
    public class CloneClearResult : ApiResult
    {
    }
}
