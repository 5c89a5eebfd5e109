// 7-mode volume data classes the volume bindings and Get-NaVol name here; the classes themselves stand under the names given.
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Volume
{
    /// <summary>The VolumeInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.VolumeInfo")]
    public class VolumeInfo : GaldaLor.Ontapi.Filer.C.Volume810.VolumeInfo
    {
    }

    /// <summary>The ScrubDetailInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.ScrubDetailInfo")]
    public class ScrubDetailInfo : GaldaLor.Ontapi.Filer.C.Volume810.ScrubDetailInfo
    {
    }

    /// <summary>The RaidtypeInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.RaidtypeInfo")]
    public class RaidtypeInfo : GaldaLor.Ontapi.Filer.C.Volume810.RaidtypeInfo
    {
    }

    /// <summary>The RaidgroupSizeInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.RaidgroupSizeInfo")]
    public class RaidgroupSizeInfo : GaldaLor.Ontapi.Filer.C.Volume810.RaidgroupSizeInfo
    {
    }

    /// <summary>The VolMoveStatusInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.VolMoveStatusInfo")]
    public class VolMoveStatusInfo : GaldaLor.Ontapi.Filer.C.Volume810.VolMoveStatusInfo
    {
    }

    /// <summary>The SisInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.SisInfo")]
    public class SisInfo : GaldaLor.Ontapi.Filer.C.Volume810.SisInfo
    {
    }

    /// <summary>A volume's sis element (the type of VolumeInfo.Sis): the status stands on it, or in its sis-info child on 7-mode.</summary>
    [XmlType("DataONTAP.Types.Volume.Sis")]
    public class Sis : GaldaLor.Ontapi.Filer.C.Volume810.SisInfo
    {
        [XmlElement("sis-info")]
        public DataONTAP.Types.Volume.SisInfo SisInfo { get; set; }
    }

    /// <summary>The SnapAutodeleteInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.SnapAutodeleteInfo")]
    public class SnapAutodeleteInfo : GaldaLor.Ontapi.Filer.C.Volume810.SnapAutodeleteInfo
    {
    }

    /// <summary>The VolumeOptionInfo of GaldaLor.Ontapi.Filer.C.Volume810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.VolumeOptionInfo")]
    public class VolumeOptionInfo : GaldaLor.Ontapi.Filer.C.Volume810.VolumeOptionInfo
    {
    }

    /// <summary>The VerifyDetailInfo of DataONTAP.Types.Aggr under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.VerifyDetailInfo")]
    public class VerifyDetailInfo : DataONTAP.Types.Aggr.VerifyDetailInfo
    {
    }

    /// <summary>The PlexInfo of DataONTAP.Types.Aggr under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Volume.PlexInfo")]
    public class PlexInfo : DataONTAP.Types.Aggr.PlexInfo
    {
    }

    /// <summary>A volume block number (vbn element of volume-vbncheck).</summary>
    public class Vbn : NaSerializable
    {
        [XmlText]
        public string Value { get; set; }
    }
}
