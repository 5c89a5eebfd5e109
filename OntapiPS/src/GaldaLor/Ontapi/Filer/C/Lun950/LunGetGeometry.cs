using System;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to read the geometry of the LUN on the disk. All the quantities returned are based on a simplified version of the geometry (cylinders, tracks and sectors) apt for the use of the QA group.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult {
        ///<Summary>
        ///The number of bytes per sector.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, System.Int32.MaxValue)]
		 public int? BytesPerSector{get => this.BytesPerSectorField;set => this.BytesPerSectorField = value;}
		 /// <summary>
		 /// All geometry values are Required and non-negative ints. Sector bytes times sectors per
		 /// track times tracks per cylinder times cylinders approximates the size.
		 /// </summary>
		 private int? BytesPerSectorField;

		 ///<Summary>
        ///The number of cylinders.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("cylinders")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, System.Int32.MaxValue)]
		 public int? Cylinders{get => this.CylindersField;set => this.CylindersField = value;}
		 private int? CylindersField;

		 ///<Summary>
        ///The maximum size to which this LUN can be resized via one-step resize if resize-enabled on volume and cfmode!=single_image, in bytes.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("max-resize-size")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? MaxResizeSize{get => this.MaxResizeSizeField;set => this.MaxResizeSizeField = value;}
		 /// <summary>
		 /// This is a decimal up to about 9.22e18, the upper bound of a signed 64-bit integer,
		 /// unlike the int geometry counts.
		 /// </summary>
		 private decimal? MaxResizeSizeField;

		 ///<Summary>
        ///The number of sectors per track.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("sectors-per-track")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, System.Int32.MaxValue)]
		 public int? SectorsPerTrack{get => this.SectorsPerTrackField;set => this.SectorsPerTrackField = value;}
		 private int? SectorsPerTrackField;

		 ///<Summary>
        ///The usable size of the LUN, in bytes.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("size")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? Size{get => this.SizeField;set => this.SizeField = value;}
		 /// <summary>
		 /// This is the usable size in bytes. It is a decimal because it can exceed the int range
		 /// used by the geometry counts.
		 /// </summary>
		 private decimal? SizeField;

		 ///<Summary>
        ///The number of tracks per cylinder.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("tracks-per-cylinder")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, System.Int32.MaxValue)]
		 public int? TracksPerCylinder{get => this.TracksPerCylinderField;set => this.TracksPerCylinderField = value;}
		 private int? TracksPerCylinderField;
    }

    ///<Summary>
    ///You use this API to read the geometry of the LUN on the disk. All the quantities returned are based on a simplified version of the geometry (cylinders, tracks and sectors) apt for the use of the QA group.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult> {
        ///<Summary>
		 ///LUN's full path name
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 /// <summary>
		 /// Null fails validation.
		 /// </summary>
		 private string PathField;
    }
}
