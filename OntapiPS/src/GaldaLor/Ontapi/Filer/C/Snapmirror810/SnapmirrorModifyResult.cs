/*
 * Reply type with no members of its own. XmlSerializer maps a results element in its namespace to
 * it, and only what ApiResult itself declares is filled.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult {
    }
}
