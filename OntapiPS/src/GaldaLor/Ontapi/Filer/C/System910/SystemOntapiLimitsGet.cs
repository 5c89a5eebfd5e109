/*
 * Has no members: it serializes to an empty system-ontapi-limits-get element, and the reply is
 * read into SystemOntapiLimitsGetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-ontapi-limits-get")]
public class SystemOntapiLimitsGet : NaApi<SystemOntapiLimitsGetResult>
{
}
}
