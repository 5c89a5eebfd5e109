/*
 * Holds the reply to the alignment listing, read from a results root element. It carries a
 * disk-utilization string, a required luns array of LunAlignmentInfo items and four optional
 * integer percentages. Each percentage property sets its own Specified flag from whether the
 * assigned value is null. The flag and the value therefore stay in step only when the property is
 * assigned, not the backing field or the public flag on its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Lun;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    /// <summary>
    /// Every result type in this document uses the same root element name, results; the namespace
    /// string, equal to this class's full name, is what sets each one apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunAlignmentListInfoResult")]
    public class LunAlignmentListInfoResult : ApiResult {

    	//additional property fields
    	private String DiskUtilizationField;
    	private LunAlignmentInfo[] LunsField;
    	private int? ScsiAlignedWritesPercentageField;
    	[XmlIgnore]
    	public Boolean ScsiAlignedWritesPercentageSpecified;
    	private int? ScsiMisalignedWritesPercentageField;
    	[XmlIgnore]
    	public Boolean ScsiMisalignedWritesPercentageSpecified;
    	private int? ScsiPartialWritesPercentageField;
    	[XmlIgnore]
    	public Boolean ScsiPartialWritesPercentageSpecified;
    	private int? ScsiWritesPercentageField;
    	[XmlIgnore]
    	public Boolean ScsiWritesPercentageSpecified;
    	
    	//additional property XML fields
    	
    	[XmlElement("disk-utilization")]
    	public String DiskUtilization {
    	    get { return this.DiskUtilizationField; }
    	    set { this.DiskUtilizationField = value; }
    	}
    	
    	/// <summary>
    	/// luns is a wrapper element with one lun-alignment-info child per entry. An absent wrapper
    	/// leaves the array null, while an empty wrapper gives an empty array. It is the only
    	/// member marked Required here.
    	/// </summary>
    	[XmlArray("luns")]
    	[XmlArrayItem("lun-alignment-info")]
    	[Required]
    	public LunAlignmentInfo[] Luns {
    	    get { return this.LunsField; }
    	    set { this.LunsField = value; }
    	}
    	
    	[XmlElement("scsi-aligned-writes-percentage")]
    	[Range(0L, 100L)]
    	public int? ScsiAlignedWritesPercentage {
    	    get { return this.ScsiAlignedWritesPercentageField; }
    	    set { this.ScsiAlignedWritesPercentageField = value; ScsiAlignedWritesPercentageSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("scsi-misaligned-writes-percentage")]
    	[Range(0L, 100L)]
    	public int? ScsiMisalignedWritesPercentage {
    	    get { return this.ScsiMisalignedWritesPercentageField; }
    	    set { this.ScsiMisalignedWritesPercentageField = value; ScsiMisalignedWritesPercentageSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("scsi-partial-writes-percentage")]
    	[Range(0L, 100L)]
    	public int? ScsiPartialWritesPercentage {
    	    get { return this.ScsiPartialWritesPercentageField; }
    	    set { this.ScsiPartialWritesPercentageField = value; ScsiPartialWritesPercentageSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("scsi-writes-percentage")]
    	[Range(0L, 100L)]
    	public int? ScsiWritesPercentage {
    	    get { return this.ScsiWritesPercentageField; }
    	    set { this.ScsiWritesPercentageField = value; ScsiWritesPercentageSpecified = value.HasValue; }
    	}
    	
    	//Constructor
    	public LunAlignmentListInfoResult() {
    	}
    	
    }
}
