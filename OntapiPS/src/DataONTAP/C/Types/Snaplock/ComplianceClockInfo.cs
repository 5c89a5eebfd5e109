/*
 * Maps the compliance clock reply to compliance-clock-info using typed members instead of the
 * object fields and helper calls of the session records. Setting SnaplockComplianceClock records
 * whether a value is present. When one is, it derives SnaplockComplianceClockDT as that many
 * seconds after 1970-01-01.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

#region compliance_clock_info
namespace DataONTAP.C.Types.Snaplock
{
[XmlRootAttribute("compliance-clock-info")]
public class ComplianceClockInfo : NaSerializable
{
    private string FormattedSnaplockComplianceClockField;
    [XmlIgnore()]
    public DateTime? SnaplockComplianceClockDT;
    private decimal? SnaplockComplianceClockField;
    [XmlIgnore()]
    public bool SnaplockComplianceClockSpecified;

    [XmlElement("formatted-snaplock-compliance-clock")]
    [Required()]
    public string FormattedSnaplockComplianceClock
    {
        get
        {
            return FormattedSnaplockComplianceClockField;
        }
        set
        {
            FormattedSnaplockComplianceClockField = value;
        }
    }

    [XmlIgnore()]
    public NcController NcController {get; set;}

    [XmlElement("snaplock-compliance-clock")]
    [Range(0, 18446744073709551615)]
    public decimal? SnaplockComplianceClock
    {
        get
        {
            return SnaplockComplianceClockField;
        }
        set
        {
            SnaplockComplianceClockField = value;
            SnaplockComplianceClockSpecified = (value != null)?true:false;
            if (value != null)
            {
                // For 86400 this yields 1970-01-02 00:00:00 with DateTimeKind.Unspecified. Setting
                // null skips this block and leaves the earlier SnaplockComplianceClockDT in place.
                DateTime? dtNullable = new DateTime(1970,1,1).AddSeconds((double)SnaplockComplianceClockField);
                SnaplockComplianceClockDT = dtNullable;
            }
        }
    }

    [XmlIgnore()]
    public String SnaplockComplianceClockType { get; set;}
}
}
#endregion
