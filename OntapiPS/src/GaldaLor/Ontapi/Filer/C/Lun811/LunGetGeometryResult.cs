/*
 * Receives the lun-get-geometry reply: XmlSerializer fills each property from the child element
 * named in its attribute, under a results root. All six values are nullable, so an absent element
 * leaves null rather than zero. The Required and Range attributes only declare limits; they do not
 * check anything on their own.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    /// <summary>
    /// The root is always named results; setting the namespace to this class's full name gives each
    /// result type its own qualified root.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetGeometryResult")]
public
class LunGetGeometryResult : ApiResult {

    private int? BytesPerSectorField;
    
    private int? CylindersField;
    
    private decimal? MaxResizeSizeField;
    
    private int? SectorsPerTrackField;
    
    private decimal? SizeField;
    
    private int? TracksPerCylinderField;
    
    /// <summary>
    /// Range 0 to 2147483647 ends at int.MaxValue, so for the int fields it only rules out negative
    /// values.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
      [Required]  
      [Range(0, 2147483647)]
    public int? BytesPerSector {
        get {
            return this.BytesPerSectorField;
        }
        set {
            this.BytesPerSectorField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("cylinders")]
      [Required]  
      [Range(0, 2147483647)]
    public int? Cylinders {
        get {
            return this.CylindersField;
        }
        set {
            this.CylindersField = value;
        }
    }
    
    /// <summary>
    /// Sizes are decimal rather than int because they can pass int's limit; the bound
    /// 9223372036854775807 is long.MaxValue, and decimal holds it exactly.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("max-resize-size")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? MaxResizeSize {
        get {
            return this.MaxResizeSizeField;
        }
        set {
            this.MaxResizeSizeField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("sectors-per-track")]
      [Required]  
      [Range(0, 2147483647)]
    public int? SectorsPerTrack {
        get {
            return this.SectorsPerTrackField;
        }
        set {
            this.SectorsPerTrackField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("size")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? Size {
        get {
            return this.SizeField;
        }
        set {
            this.SizeField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("tracks-per-cylinder")]
      [Required]  
      [Range(0, 2147483647)]
    public int? TracksPerCylinder {
        get {
            return this.TracksPerCylinderField;
        }
        set {
            this.TracksPerCylinderField = value;
        }
    }
}
}
