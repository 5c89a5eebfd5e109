/*
 * nfs-exportfs-check-permission request with three required strings: host, pathname and
 * permission. The reply carries a single required is-permissible boolean.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-check-permission")]
public class NfsExportfsCheckPermission
: NaApi<NfsExportfsCheckPermissionResult>
    { 
    [XmlElement("host"), Required]
    public string Host { get; set; }
    [XmlElement("pathname"), Required]
    public string Pathname { get; set; }
    [XmlElement("permission"), Required]
    public string Permission { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsCheckPermissionResult")]
public class NfsExportfsCheckPermissionResult : ApiResult
    { 
    /// <summary>
    /// Nullable so that an absent element can be told apart from false, even though it is marked
    /// Required.
    /// </summary>
    [XmlElement("is-permissible"), Required]
    public Nullable<bool> IsPermissible { get; set; }
    }
}
