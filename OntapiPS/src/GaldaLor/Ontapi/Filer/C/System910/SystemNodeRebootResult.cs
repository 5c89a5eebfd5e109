/*
 * Empty ApiResult subclass whose root element is "results", qualified by a namespace equal to this
 * class's own full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeRebootResult")]
public class SystemNodeRebootResult : ApiResult
{
}
}
