/*
 * Result type for the NTP sync modify call; the reply declares no elements of its own beyond
 * ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockModifyClockNtpSyncResult")]
public class SnaplockModifyClockNtpSyncResult : ApiResult
{
}
}
