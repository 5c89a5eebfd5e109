/*
 * Describes one net-failover-group-add-targets request as an object that XmlSerializer writes
 * under a root element of that name. NaApi's generic argument ties the request to
 * NetFailoverGroupAddTargetsResult, the type its reply is read into. All three properties carry
 * the Required marker but have no Specified flags, so a null value is left out of the XML and is
 * not blocked.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net.Appender;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

using DataONTAP.C; using DataONTAP.C.Types.Aggr;

using DataONTAP.C; using DataONTAP.C.Types.Net;

using DataONTAP.C; 

using DataONTAP.C; 

using DataONTAP.C; 

using DataONTAP.C; using DataONTAP.C.Types.Sis;

using DataONTAP.C; using DataONTAP.C.Types.Snapmirror;

using DataONTAP.C; 

using DataONTAP.C; using DataONTAP.C.Types.Volume;

using DataONTAP.C; using DataONTAP.C.Types.Vserver;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
[XmlRootAttribute("net-failover-group-add-targets")]
public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult> {

private string FailoverGroupField;

private string[] TargetsField;

private string VserverField;

[XmlElementAttribute("failover-group")]
[GaldaLor.Ontapi.Validate.Required]
public string FailoverGroup {
    get {
        return this.FailoverGroupField;
    }
    set {
        this.FailoverGroupField = value;
    }
}

/// <summary>
/// Written as a targets wrapper that holds one net-qualified-port-name element for each string, in
/// array order. A null array drops the wrapper entirely.
/// </summary>
[XmlArrayAttribute("targets")]
[XmlArrayItemAttribute("net-qualified-port-name")]
[GaldaLor.Ontapi.Validate.Required]
public string[] Targets {
    get {
        return this.TargetsField;
    }
    set {
        this.TargetsField = value;
    }
}

[XmlElementAttribute("vserver")]
[GaldaLor.Ontapi.Validate.Required]
public string Vserver {
    get {
        return this.VserverField;
    }
    set {
        this.VserverField = value;
    }
}
}
}
