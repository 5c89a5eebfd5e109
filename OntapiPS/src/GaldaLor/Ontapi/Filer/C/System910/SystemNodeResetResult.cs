/*
 * Empty ApiResult subclass read from a "results" root element, qualified by a namespace equal to
 * this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeResetResult")]
public class SystemNodeResetResult : ApiResult
{
}
}
