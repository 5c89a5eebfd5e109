/*
 * XmlSerializer data classes for core dump records: the dump configuration with its disk, block
 * and dump counts, the details of one core, and the save progress of a named core. Counts are
 * nullable ints marked Required, most with a Range attribute from the Validate namespace.
 * CoreDetailInfo alone has optional members, and each is paired with an XmlIgnore'd Specified flag
 * that its setter turns on. None of these classes overrides ToString.
 */
namespace GaldaLor.Ontapi.Filer.Coredump{
   using global::System.Xml.Serialization;
   using GaldaLor.Ontapi.Validate;
   using System = global::System;


   #region "ConfigDetailInfo"

   /// <summary>
   /// Every member here is Required and none has a Specified flag, so no element of this record is
   /// marked optional.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="config-detail-info" )]
   public  class ConfigDetailInfo : NaSerializable{

      private int? AsyncBlocksField;
      private int? AsyncDisksField;
      private string DumptypeField;
      private int? NeededBlocksField;
      private int? NeededDisksField;
      private bool? NoSparesField;
      private int? PartialDisksField;
      private int? PartialDumpsField;
      private bool? SupportsSpraycoreField;
      private int? TotalDisksField;
      private int? UsedDisksField;
      private int? UsedDumpsField;

      /// <summary>
      /// The Range bounds are long literals, and 2147483647 equals int.MaxValue. An int value can
      /// therefore fall outside the range only by being negative, for example -1.
      /// </summary>
      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("async-blocks")]
      public int? AsyncBlocks{
         get { return this.AsyncBlocksField; }
         set { this.AsyncBlocksField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("async-disks")]
      public int? AsyncDisks{
         get { return this.AsyncDisksField; }
         set { this.AsyncDisksField = value; }
      }

      [Required]
      [XmlElement("dumptype")]
      public string Dumptype{
         get { return this.DumptypeField; }
         set { this.DumptypeField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("needed-blocks")]
      public int? NeededBlocks{
         get { return this.NeededBlocksField; }
         set { this.NeededBlocksField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("needed-disks")]
      public int? NeededDisks{
         get { return this.NeededDisksField; }
         set { this.NeededDisksField = value; }
      }

      /// <summary>
      /// NoSpares and SupportsSpraycore are the two Required booleans in this record. As bool? they
      /// hold null until set, which is distinct from false.
      /// </summary>
      [Required]
      [XmlElement("no-spares")]
      public bool? NoSpares{
         get { return this.NoSparesField; }
         set { this.NoSparesField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("partial-disks")]
      public int? PartialDisks{
         get { return this.PartialDisksField; }
         set { this.PartialDisksField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("partial-dumps")]
      public int? PartialDumps{
         get { return this.PartialDumpsField; }
         set { this.PartialDumpsField = value; }
      }

      [Required]
      [XmlElement("supports-spraycore")]
      public bool? SupportsSpraycore{
         get { return this.SupportsSpraycoreField; }
         set { this.SupportsSpraycoreField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("total-disks")]
      public int? TotalDisks{
         get { return this.TotalDisksField; }
         set { this.TotalDisksField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("used-disks")]
      public int? UsedDisks{
         get { return this.UsedDisksField; }
         set { this.UsedDisksField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("used-dumps")]
      public int? UsedDumps{
         get { return this.UsedDumpsField; }
         set { this.UsedDumpsField = value; }
      }
   }

   #endregion
   #region "CoreDetailInfo"

   /// <summary>
   /// Details of one core, in which Coreid is a decimal and the other numeric fields are int. Only
   /// Attempts and IsPartial are optional.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="core-detail-info" )]
   public  class CoreDetailInfo : NaSerializable{

      private int? AttemptsField;
      /// <summary>
      /// XmlIgnore keeps this flag out of the XML. XmlSerializer writes attempts only while it is
      /// true, and the Attempts setter sets it on every assignment, null included.
      /// </summary>
      [XmlIgnore]
      public bool AttemptsSpecified;
      private decimal? CoreidField;
      private string CorenameField;
      private bool? IsPartialField;
      [XmlIgnore]
      public bool IsPartialSpecified;
      private bool? IsSavedField;
      private string OsVersionField;
      private string PanicStringField;
      private int? PanicTimeField;
      private int? SysidField;

      [XmlElement("attempts")]
      [Range(0L, 2147483647L)]
      public int? Attempts{
         get { return this.AttemptsField; }
         set { this.AttemptsField = value;this.AttemptsSpecified=true; }
      }

      /// <summary>
      /// The upper bound is a double literal. The decimal type reaches far beyond it, so the type
      /// alone does not keep Coreid within this range.
      /// </summary>
      [Required]
      [Range(0d, 9.22337203685478e+18)]
      [XmlElement("coreid")]
      public decimal? Coreid{
         get { return this.CoreidField; }
         set { this.CoreidField = value; }
      }

      [Required]
      [XmlElement("corename")]
      public string Corename{
         get { return this.CorenameField; }
         set { this.CorenameField = value; }
      }

      /// <summary>
      /// IsPartial follows the same optional pattern as Attempts: the setter turns on
      /// IsPartialSpecified.
      /// </summary>
      [XmlElement("is-partial")]
      public bool? IsPartial{
         get { return this.IsPartialField; }
         set { this.IsPartialField = value;this.IsPartialSpecified=true; }
      }

      /// <summary>
      /// IsSaved, unlike IsPartial, is Required and has no flag.
      /// </summary>
      [Required]
      [XmlElement("is-saved")]
      public bool? IsSaved{
         get { return this.IsSavedField; }
         set { this.IsSavedField = value; }
      }

      [Required]
      [XmlElement("os-version")]
      public string OsVersion{
         get { return this.OsVersionField; }
         set { this.OsVersionField = value; }
      }

      [Required]
      [XmlElement("panic-string")]
      public string PanicString{
         get { return this.PanicStringField; }
         set { this.PanicStringField = value; }
      }

      /// <summary>
      /// PanicTime is an int? held to the same 0 to int.MaxValue Range as the counts.
      /// </summary>
      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("panic-time")]
      public int? PanicTime{
         get { return this.PanicTimeField; }
         set { this.PanicTimeField = value; }
      }

      [Required]
      [Range(0L, 2147483647L)]
      [XmlElement("sysid")]
      public int? Sysid{
         get { return this.SysidField; }
         set { this.SysidField = value; }
      }
   }

   #endregion
   #region "ProgressDetailInfo"

   /// <summary>
   /// Save progress of one core named by Corename. SavedBlocks and TotalBlocks are long? values
   /// with no Range attribute, so this class sets no declared bound on them.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="progress-detail-info" )]
   public  class ProgressDetailInfo : NaSerializable{

      private string CorenameField;
      private long? SavedBlocksField;
      private long? TotalBlocksField;

      [Required]
      [XmlElement("corename")]
      public string Corename{
         get { return this.CorenameField; }
         set { this.CorenameField = value; }
      }

      [Required]
      [XmlElement("saved-blocks")]
      public long? SavedBlocks{
         get { return this.SavedBlocksField; }
         set { this.SavedBlocksField = value; }
      }

      [Required]
      [XmlElement("total-blocks")]
      public long? TotalBlocks{
         get { return this.TotalBlocksField; }
         set { this.TotalBlocksField = value; }
      }
   }

   #endregion

}
