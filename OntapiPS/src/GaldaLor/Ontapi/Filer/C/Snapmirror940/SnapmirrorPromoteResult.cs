/*
 * Response type for snapmirror-promote that declares no members, so only what ApiResult maps is
 * read from the results element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult
    {
    }

}
