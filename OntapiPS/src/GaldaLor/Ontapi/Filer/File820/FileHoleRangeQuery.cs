using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File820
{
         using System = global::System;
        /// <remarks>
        /// Does a "punch hole" query on a file.  The specified file
        /// must be a regular file with NT streams enabled. A "punch
        /// hole" query is used to request the file ranges in a
        /// file that have NT streams holes punched into
        /// them. Given an offset and length, it returns the
        /// list of ranges of which the NT streams space is unallocated
        /// (punched with holes) as well as the offset for the
        /// next iteration.
        /// 
        /// </remarks>
         [XmlRoot("file-hole-range-query")]
      public class FileHoleRangeQuery : NaApi<FileHoleRangeQueryResult>
    {
        #region fields

        /// <summary>
        /// The offsets and lengths are held as decimal so that the full non-negative 64-bit range
        /// allowed by the Range attributes fits without a signed overflow.
        /// </summary>
        private System.Nullable<decimal> LengthField;

        private System.Nullable<decimal> OffsetField;

        private string PathField;

        #endregion
    
        #region Properties
        /// <summary>
        /// A required nullable with no Specified flag is always serialized. Leaving it null does
        /// not omit the element, so callers must set it before sending.
        /// </summary>
        [Required]

        [XmlElement("length")]
                [Range(0d, 9223372036854775807d)]

        public System.Nullable<decimal> Length
        {
            // Get and set pass the value through unchanged, and all validation comes from the
            // attributes.
            get { return this.LengthField;}
            set { this.LengthField = value;}
        }

        [Required]

        [XmlElement("offset")]
                [Range(0d, 9223372036854775807d)]

        public System.Nullable<decimal> Offset
        {
            get { return this.OffsetField;}
            set { this.OffsetField = value;}
        }

        /// <summary>
        /// The file must be a regular file with NT streams enabled for the hole query to apply.
        /// </summary>
        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
            /// <remarks>
            /// File system object holes ranges, or "allocated ranges".
            /// See "file-hole-range-query" for more more details.
            /// 
            /// </remarks>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileHoleRangeQueryResult")]
      public class FileHoleRangeQueryResult : ApiResult

    {
              #region fields

              /// <summary>
              /// The array stays null if the response has no hole-info element, so callers should
              /// check for null before iterating.
              /// </summary>
              private DataONTAP.Types.File.HoleRangeInfo[] HoleInfoField;

              private System.Nullable<decimal> NextOffsetField;
              /// <summary>
              /// XmlSerializer emits next-offset only while this flag is true. Setting the field
              /// directly bypasses the NextOffset setter and can leave the flag out of step with
              /// the value.
              /// </summary>
              [XmlIgnore()]
              public bool NextOffsetSpecified;

              #endregion
    
              #region Properties
          
              [XmlArray("hole-info")]
              [XmlArrayItem("hole-range-info")]

              public DataONTAP.Types.File.HoleRangeInfo[] HoleInfo
              {
                  get { return this.HoleInfoField;}
                  set { this.HoleInfoField = value;}
              }

              [XmlElement("next-offset")]
                        [Range(0d, 9223372036854775807d)]

              public System.Nullable<decimal> NextOffset
              {
                  get { return this.NextOffsetField;}
                  // Assigning a value also sets NextOffsetSpecified, so XmlSerializer reads the
                  // flag from this setter and never from a separately maintained field. Setting
                  // null clears the flag, and then next-offset is left out.
                  set { this.NextOffsetField = value; NextOffsetSpecified = (value.HasValue);}
              }
              #endregion
        
          }

        /// <remarks>
        /// Given the path to a regular file, return a list of allocated
        /// ranges (regions) for which there is file data.
        /// This API is the iterator (returns multiple responses per
        /// request) version of the "file-hole-range-query" API.
        /// The specific operation to perform depends on the TAG.
        /// For the "start" operation the values "path", "offset",
        /// and "length" need to be provided.  Each time the returned
        /// offset is the same as the "eof" size, the query for
        /// the file is complete, and should also terminate the iterator.
        /// For subsequent "next" operations, the "path",
        /// "offset", and "length" parameters should be skipped, and
        /// the values from the "start" operation will be used,  Only the
        /// tag value is required.  Each time the "next" operation is
        /// called the next range of data is is returned as well as the
        /// next continuation offset.  When all the ranges for the file
        /// are returned, the response will be empty.
        /// 
        /// </remarks>
         [XmlRoot("file-hole-range-query-iter")]
      public class FileHoleRangeQueryIter : NaApi<FileHoleRangeQueryIterResult>
    {
        #region fields

        /// <summary>
        /// Length and Offset are required here even though the "next" operations are described as
        /// skipping them. Validation therefore expects them on every request built from this class.
        /// </summary>
        private System.Nullable<decimal> LengthField;

        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// This is the XmlSerializer "Specified" companion for MaxRecords. Optional elements carry
        /// such a flag, while required ones (length, offset, path) have none and are always
        /// written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private System.Nullable<decimal> OffsetField;

        private string PathField;

        /// <summary>
        /// Tag carries no Required attribute, so the same class can build the "start" call without
        /// a tag and the "next" calls with one.
        /// </summary>
        private string TagField;

        #endregion
    
        #region Properties
        [Required]

        [XmlElement("length")]
                [Range(0d, 9223372036854775807d)]

        public System.Nullable<decimal> Length
        {
            get { return this.LengthField;}
            set { this.LengthField = value;}
        }

        /// <summary>
        /// The range is 1 to 4294967295, the unsigned 32-bit maximum. It is held in a long because
        /// an int cannot reach that bound, and zero is rejected.
        /// </summary>
        [XmlElement("max-records")]
                [Range(1, 4294967295)]

        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField;}
            // The setter keeps MaxRecordsSpecified equal to value.HasValue, so max-records is sent
            // only when a count was given. Null leaves the element out rather than sending an
            // empty one.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = (value.HasValue);}
        }

        [Required]

        [XmlElement("offset")]
                [Range(0d, 9223372036854775807d)]

        public System.Nullable<decimal> Offset
        {
            get { return this.OffsetField;}
            set { this.OffsetField = value;}
        }

        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }

        /// <summary>
        /// Tag stays null for the first call. Later calls pass the NextTag returned by
        /// FileHoleRangeQueryIterResult.
        /// </summary>
        [XmlElement("tag")]

        public string Tag
        {
            get { return this.TagField;}
            set { this.TagField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
            /// <remarks>
            /// File system object holes ranges, or "allocated ranges".
            /// See "file-hole-range-query" for more more details.
            /// 
            /// </remarks>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileHoleRangeQueryIterResult")]
      public class FileHoleRangeQueryIterResult : ApiResult

    {
              #region fields

              /// <summary>
              /// AttributesList is null, not an empty array, when the attributes-list element is
              /// absent from the response.
              /// </summary>
              private DataONTAP.Types.File.HoleRangeInfo[] AttributesListField;

              private string NextTagField;

              private System.Nullable<long> NumRecordsField;

              #endregion
    
              #region Properties
          
              /// <summary>
              /// Each range is deserialized from a hole-range-info element inside attributes-list.
              /// </summary>
              [XmlArray("attributes-list")]
              [XmlArrayItem("hole-range-info")]

              public DataONTAP.Types.File.HoleRangeInfo[] AttributesList
              {
                  get { return this.AttributesListField;}
                  set { this.AttributesListField = value;}
              }

              /// <summary>
              /// NextTag has no Specified flag and is not required. A null value after
              /// deserialization means the response carried no next-tag element.
              /// </summary>
              [XmlElement("next-tag")]

              public string NextTag
              {
                  get { return this.NextTagField;}
                  set { this.NextTagField = value;}
              }

              /// <summary>
              /// NumRecords may be 0, unlike MaxRecords, because a chunk can come back empty once
              /// all ranges have been returned.
              /// </summary>
              [Required]

              [XmlElement("num-records")]
                        [Range(0, 4294967295)]

              public System.Nullable<long> NumRecords
              {
                  // NumRecords is required in every chunk's response.
                  get { return this.NumRecordsField;}
                  set { this.NumRecordsField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Given a volume dataset id (dsid) and file inode number, looks
        /// for any file inodes within the volume that match the dsid and
        /// inode number.  It then attempts to contruct the paths to the file
        /// based upon the file inode parent information.
        /// If the optional snap-id is specified, only file inodes that match
        /// the specified snap-id will be considered.
        /// If the optional snap-name is specified, only file inodes that match
        /// the specified snap-name will be considered.  Furthermore, any paths
        /// that are constructed will be relative to the directory that contains
        /// the snapshot directory.  If a vfiler name is specified, the volume
        /// is the storage unit with respect to that vfiler.
        /// </remarks>
         [XmlRoot("file-inode-info")]
      public class FileInodeInfo : NaApi<FileInodeInfoResult>
    {
        #region fields

        /// <summary>
        /// Each optional value-type input below pairs a nullable field with a Specified flag. Only
        /// inputs that have been assigned are sent, which keeps unset report switches at the
        /// server's defaults.
        /// </summary>
        private System.Nullable<bool> EncodedField;
        [XmlIgnore()]
        public bool EncodedSpecified;

        private System.Nullable<long> GenerationField;
        [XmlIgnore()]
        public bool GenerationSpecified;

        private System.Nullable<long> InodeNumberField;

        private System.Nullable<int> LogicalSnapIdField;
        [XmlIgnore()]
        public bool LogicalSnapIdSpecified;

        /// <summary>
        /// ReportCifsPaths lets CIFS paths be returned when no Unix path exists.
        /// </summary>
        private System.Nullable<bool> ReportCifsPathsField;
        [XmlIgnore()]
        public bool ReportCifsPathsSpecified;

        /// <summary>
        /// When this is true, each inode-parent-info also carries the inode's leaf name.
        /// </summary>
        private System.Nullable<bool> ReportLeafNameField;
        [XmlIgnore()]
        public bool ReportLeafNameSpecified;

        /// <summary>
        /// When this is true, canonical-path is left out of the result.
        /// </summary>
        private System.Nullable<bool> ReportNoPathnameField;
        [XmlIgnore()]
        public bool ReportNoPathnameSpecified;

        /// <summary>
        /// When this is true, other-paths is included in the result.
        /// </summary>
        private System.Nullable<bool> ReportOtherParentsField;
        [XmlIgnore()]
        public bool ReportOtherParentsSpecified;

        /// <summary>
        /// When this is false, each parent carries only its inode number, volume-fsid and qtree id.
        /// </summary>
        private System.Nullable<bool> ReportParentDataField;
        [XmlIgnore()]
        public bool ReportParentDataSpecified;

        private System.Nullable<long> SnapIdField;
        [XmlIgnore()]
        public bool SnapIdSpecified;

        /// <summary>
        /// SnapName limits matches to that snapshot, and the returned paths are then relative to
        /// the directory containing the snapshot directory.
        /// </summary>
        private string SnapNameField;

        private string VolumeDsidField;

        private System.Nullable<long> VolumeFsidField;
        [XmlIgnore()]
        public bool VolumeFsidSpecified;

        private string VolumeNameField;

        private string VolumeUuidField;

        #endregion
    
        #region Properties
        [XmlElement("encoded")]

        public System.Nullable<bool> Encoded
        {
            get { return this.EncodedField;}
            set { this.EncodedField = value; EncodedSpecified = (value.HasValue);}
        }

        /// <summary>
        /// Generation ranges from 1 to 4294967295. Together with VolumeFsid it forms the timestamp
        /// that the server checks against the inode, and a mismatch returns an error.
        /// </summary>
        [XmlElement("generation")]
                [Range(1, 4294967295)]

        public System.Nullable<long> Generation
        {
            get { return this.GenerationField;}
            set { this.GenerationField = value; GenerationSpecified = (value.HasValue);}
        }

        /// <summary>
        /// InodeNumber is the only required input. The volume can be named through dsid, fsid, name
        /// or uuid, and none of those is required on its own.
        /// </summary>
        [Required]

        [XmlElement("inode-number")]

        public System.Nullable<long> InodeNumber
        {
            get { return this.InodeNumberField;}
            set { this.InodeNumberField = value;}
        }

        /// <summary>
        /// The request accepts 1 to 255 here, while the result's LogicalSnapId also allows 0, so a
        /// value read from a result cannot always be sent back unchanged.
        /// </summary>
        [XmlElement("logical-snap-id")]
                [Range(1L, 255L)]

        public System.Nullable<int> LogicalSnapId
        {
            get { return this.LogicalSnapIdField;}
            set { this.LogicalSnapIdField = value; LogicalSnapIdSpecified = (value.HasValue);}
        }

        [XmlElement("report-cifs-paths")]

        public System.Nullable<bool> ReportCifsPaths
        {
            get { return this.ReportCifsPathsField;}
            set { this.ReportCifsPathsField = value; ReportCifsPathsSpecified = (value.HasValue);}
        }

        [XmlElement("report-leaf-name")]

        public System.Nullable<bool> ReportLeafName
        {
            get { return this.ReportLeafNameField;}
            set { this.ReportLeafNameField = value; ReportLeafNameSpecified = (value.HasValue);}
        }

        [XmlElement("report-no-pathname")]

        public System.Nullable<bool> ReportNoPathname
        {
            get { return this.ReportNoPathnameField;}
            set { this.ReportNoPathnameField = value; ReportNoPathnameSpecified = (value.HasValue);}
        }

        [XmlElement("report-other-parents")]

        public System.Nullable<bool> ReportOtherParents
        {
            get { return this.ReportOtherParentsField;}
            set { this.ReportOtherParentsField = value; ReportOtherParentsSpecified = (value.HasValue);}
        }

        [XmlElement("report-parent-data")]

        public System.Nullable<bool> ReportParentData
        {
            get { return this.ReportParentDataField;}
            set { this.ReportParentDataField = value; ReportParentDataSpecified = (value.HasValue);}
        }

        /// <summary>
        /// SnapId has a Specified flag but SnapName does not. A string is omitted simply by leaving
        /// it null, so no flag is needed.
        /// </summary>
        [XmlElement("snap-id")]

        public System.Nullable<long> SnapId
        {
            get { return this.SnapIdField;}
            set { this.SnapIdField = value; SnapIdSpecified = (value.HasValue);}
        }

        [XmlElement("snap-name")]

        public string SnapName
        {
            get { return this.SnapNameField;}
            set { this.SnapNameField = value;}
        }

        /// <summary>
        /// The dsid is passed as a string and is not validated here.
        /// </summary>
        [XmlElement("volume-dsid")]

        public string VolumeDsid
        {
            get { return this.VolumeDsidField;}
            set { this.VolumeDsidField = value;}
        }

        [XmlElement("volume-fsid")]

        public System.Nullable<long> VolumeFsid
        {
            get { return this.VolumeFsidField;}
            set { this.VolumeFsidField = value; VolumeFsidSpecified = (value.HasValue);}
        }

        [XmlElement("volume-name")]

        public string VolumeName
        {
            get { return this.VolumeNameField;}
            set { this.VolumeNameField = value;}
        }

        [XmlElement("volume-uuid")]

        public string VolumeUuid
        {
            get { return this.VolumeUuidField;}
            set { this.VolumeUuidField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
            /// <remarks>
            /// Attributes of file-system-object, where a file-system-object
            /// is a file or a directory (at the moment, symlinks are also
            /// returned).  The return value is a list of parent information,
            /// not directly a list of paths. This API call returns all parents
            /// to which the file can be reached.  So, in the case where the
            /// inode belongs to a hard-linked file, there will be more than
            /// one path going back to the root of the volume.  For a directory,
            /// it will be just one parent.  If the fields named
            /// "report-parent-data" is set to 'false', then any given parent
            /// information will only be the parent's inode number, volume-fsid
            /// and the qtree id.  If "report-parent-data" is set to 'true', then
            /// the parent will be a file-system-object.   If "report-leaf-name"
            /// is set to 'true', then in the inode-parent-info struct will also
            /// contain the leaf name of the inode. If the "report-no-pathname"
            /// has been set to true, then the optional output "canonical-path"
            /// will not be returned. If "report-other-parents" is set to 'true',
            /// then the optional output "other-paths" will be returned. A
            /// timestamp consisting of a volume fsid and inode generation number
            /// can also be passed in to validate the parent data. If the inode
            /// generation number does not match or the volume does not exist at
            /// the given fsid, then an error is returned. Cifs paths can be
            /// returned in case no unix path exists.
            /// 
            /// </remarks>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileInodeInfoResult")]
      public class FileInodeInfoResult : ApiResult

    {
              #region fields

              private System.Nullable<long> InodeNumberField;

              private DataONTAP.Types.File.InodeParentInfo[] InodePathsField;

              private System.Nullable<int> LogicalSnapIdField;
              /// <summary>
              /// This flag is set only through the LogicalSnapId setter. On a deserialized result
              /// it reflects whether logical-snap-id was present.
              /// </summary>
              [XmlIgnore()]
              public bool LogicalSnapIdSpecified;

              /// <summary>
              /// NumberOfParents is required. A directory reports one parent, and a hard-linked
              /// file can report more.
              /// </summary>
              private System.Nullable<long> NumberOfParentsField;

              private System.Nullable<long> SnapshotIdField;
              [XmlIgnore()]
              public bool SnapshotIdSpecified;

              private string SnapshotNameField;

              private string VolumeDsidField;

              private System.Nullable<long> VolumeFsidField;

              private string VolumeNameField;

              private string VolumeUuidField;

              #endregion
    
              #region Properties
          
              /// <summary>
              /// InodeNumber in the result echoes the inode that was looked up.
              /// </summary>
              [Required]

              [XmlElement("inode-number")]

              public System.Nullable<long> InodeNumber
              {
                  get { return this.InodeNumberField;}
                  set { this.InodeNumberField = value;}
              }
          
              /// <summary>
              /// InodePaths is required and holds one entry per parent. A hard-linked file
              /// therefore yields several entries, whose count should match NumberOfParents.
              /// </summary>
              [Required]

              [XmlArray("inode-paths")]
              [XmlArrayItem("inode-parent-info")]

              public DataONTAP.Types.File.InodeParentInfo[] InodePaths
              {
                  get { return this.InodePathsField;}
                  set { this.InodePathsField = value;}
              }

              /// <summary>
              /// The result allows 0 to 255, a wider range than the 1 to 255 accepted on the
              /// request.
              /// </summary>
              [XmlElement("logical-snap-id")]
                        [Range(0L, 255L)]

              public System.Nullable<int> LogicalSnapId
              {
                  get { return this.LogicalSnapIdField;}
                  set { this.LogicalSnapIdField = value; LogicalSnapIdSpecified = (value.HasValue);}
              }

              [Required]

              [XmlElement("number-of-parents")]

              public System.Nullable<long> NumberOfParents
              {
                  get { return this.NumberOfParentsField;}
                  set { this.NumberOfParentsField = value;}
              }

              [XmlElement("snapshot-id")]

              public System.Nullable<long> SnapshotId
              {
                  get { return this.SnapshotIdField;}
                  set { this.SnapshotIdField = value; SnapshotIdSpecified = (value.HasValue);}
              }

              [XmlElement("snapshot-name")]

              public string SnapshotName
              {
                  get { return this.SnapshotNameField;}
                  set { this.SnapshotNameField = value;}
              }

              [XmlElement("volume-dsid")]

              public string VolumeDsid
              {
                  get { return this.VolumeDsidField;}
                  set { this.VolumeDsidField = value;}
              }
          
              /// <summary>
              /// VolumeFsid is always present in the result. On the request it is optional and
              /// flagged.
              /// </summary>
              [Required]

              [XmlElement("volume-fsid")]

              public System.Nullable<long> VolumeFsid
              {
                  get { return this.VolumeFsidField;}
                  set { this.VolumeFsidField = value;}
              }
          
              [Required]

              [XmlElement("volume-name")]

              public string VolumeName
              {
                  get { return this.VolumeNameField;}
                  set { this.VolumeNameField = value;}
              }
          
              [Required]

              [XmlElement("volume-uuid")]

              public string VolumeUuid
              {
                  get { return this.VolumeUuidField;}
                  set { this.VolumeUuidField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Given the pathname of a file system object (e.g. file or
        /// directory), get the attributes for that object.  Note that
        /// if the object is a symlink, <b>only</b> the attributes of
        /// the final (leaf) object are returned.  This call does not
        /// return information for intermediate symlinks along the
        /// pathname.
        /// If the "query" parameter is specified, the optional fields
        /// will be populated if information exists.
        /// If the optional volume-name parameter is not specified, only
        /// the contents of the root will be returned.  However if the
        /// volume name parameter is given, the contents of the root directory
        /// of the volume will be returned.  The status of volumes that are mounted
        /// beneath the root volume will not be reported.
        /// </remarks>
         [XmlRoot("file-list-directory-iter")]
      public class FileListDirectoryIter : NaApi<FileListDirectoryIterResult>
    {
        #region fields

        /// <summary>
        /// DesiredAttributes and Query are both serialized as arrays of file-info, and both are
        /// left out when null.
        /// </summary>
        private DataONTAP.Types.File.FileInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private string PathField;

        private DataONTAP.Types.File.FileInfo[] QueryField;

        private string TagField;

        #endregion
    
        #region Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-info")]

        public DataONTAP.Types.File.FileInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField;}
            set { this.DesiredAttributesField = value;}
        }

        /// <summary>
        /// MaxRecords ranges from 1 to 4294967295 and is optional. When it is unset, max-records is
        /// not sent and the chunk size is chosen by the server.
        /// </summary>
        [XmlElement("max-records")]
                [Range(1, 4294967295)]

        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField;}
            set { this.MaxRecordsField = value; MaxRecordsSpecified = (value.HasValue);}
        }

        /// <summary>
        /// Path is required and names the directory to list.
        /// </summary>
        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }

        /// <summary>
        /// Query filters which files are listed, and the optional fields are filled only where
        /// information exists.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("file-info")]

        public DataONTAP.Types.File.FileInfo[] Query
        {
            get { return this.QueryField;}
            set { this.QueryField = value;}
        }

        /// <summary>
        /// Tag is optional so that the same request serves the first call, with no tag, and the
        /// follow-up calls, which pass the previous NextTag.
        /// </summary>
        [XmlElement("tag")]

        public string Tag
        {
            get { return this.TagField;}
            set { this.TagField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
            /// <remarks>
            /// The list of attributes of file system object as requested.
            /// See "file-list-directory-iter-start" for more more details.
            /// 
            /// </remarks>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileListDirectoryIterResult")]
      public class FileListDirectoryIterResult : ApiResult

    {
              #region fields

              private DataONTAP.Types.File.FileInfo[] AttributesListField;

              private string NextTagField;

              private System.Nullable<long> NumRecordsField;

              #endregion
    
              #region Properties
          
              [XmlArray("attributes-list")]
              [XmlArrayItem("file-info")]

              public DataONTAP.Types.File.FileInfo[] AttributesList
              {
                  get { return this.AttributesListField;}
                  set { this.AttributesListField = value;}
              }

              [XmlElement("next-tag")]

              public string NextTag
              {
                  get { return this.NextTagField;}
                  set { this.NextTagField = value;}
              }

              /// <summary>
              /// NumRecords may be 0 for an empty chunk. The upper bound is the unsigned 32-bit
              /// maximum, which is why it is a long.
              /// </summary>
              [Required]

              [XmlElement("num-records")]
                        [Range(0, 4294967295)]

              public System.Nullable<long> NumRecords
              {
                  get { return this.NumRecordsField;}
                  set { this.NumRecordsField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// End a list of file system attributes for a given set of files.
        /// This call ends a client's iteration of getting files listed.
        /// </remarks>
         [XmlRoot("file-list-directory-iter-end")]
      public class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult>
    {
        #region fields

        private string TagField;

        #endregion
    
        #region Properties
        /// <summary>
        /// The tag must be the one returned by FileListDirectoryIterStart, and this call releases
        /// that iteration.
        /// </summary>
        [Required]

        [XmlElement("tag")]

        public string Tag
        {
            get { return this.TagField;}
            set { this.TagField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileListDirectoryIterEndResult")]
      public class FileListDirectoryIterEndResult : ApiResult

    {

          }

        /// <remarks>
        /// Get the next 'n' files from the list of files as set up by the
        /// file-list-directory-iter-start.
        /// The list will contain the file data as determined by the query
        /// parameter of the start API.  See
        /// "file-list-directory-iter-start" for more information.
        /// </remarks>
         [XmlRoot("file-list-directory-iter-next")]
      public class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult>
    {
        #region fields

        private System.Nullable<long> MaximumField;

        private string TagField;

        #endregion
    
        #region Properties
        /// <summary>
        /// Maximum carries no Range attribute, so validation does not bound it. The value sets how
        /// many records one next call may return.
        /// </summary>
        [Required]

        [XmlElement("maximum")]

        public System.Nullable<long> Maximum
        {
            get { return this.MaximumField;}
            set { this.MaximumField = value;}
        }

        [Required]

        [XmlElement("tag")]

        public string Tag
        {
            get { return this.TagField;}
            set { this.TagField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
            /// <remarks>
            /// Return from the query for file system attributes file list
            /// iteration.
            /// 
            /// </remarks>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileListDirectoryIterNextResult")]
      public class FileListDirectoryIterNextResult : ApiResult

    {
              #region fields

              private DataONTAP.Types.File.FileInfo[] FilesField;

              private System.Nullable<long> RecordsField;

              #endregion
    
              #region Properties
          
              /// <summary>
              /// Files is required and, like Records, reflects only the current chunk, not the
              /// whole listing.
              /// </summary>
              [Required]

              [XmlArray("files")]
              [XmlArrayItem("file-info")]

              public DataONTAP.Types.File.FileInfo[] Files
              {
                  get { return this.FilesField;}
                  set { this.FilesField = value;}
              }
          
              /// <summary>
              /// Records gives the count of entries in Files. When Records is 0, Files holds no
              /// entries.
              /// </summary>
              [Required]

              [XmlElement("records")]

              public System.Nullable<long> Records
              {
                  get { return this.RecordsField;}
                  set { this.RecordsField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Start a query for listing file system attributes.
        /// Use the <code>file-list-directory</code> API to get individual file system
        /// attributes.
        /// All 'query' start APIs return an iteration 'tag'.  This 'tag' is
        /// used in a 'next' API to get the next N records returned returned from a query.
        /// If the 'records' field is set to zero (0) then there are no files
        /// returned from the 'query' start.  Give the tag provided from the start
        /// API, subsequent 'next' APIs will return an empty set of files.  As always
        /// the tag is subject to aging due to inactivity.
        /// This file-list-directory-iter API is very similar to the file-list-directory API.
        /// This API differs from the existing file-list-directory API in that it returns data in
        /// iterator chunks instead all at once.  In both cases all the files need to be scanned
        /// before the data can be returned.  Once done with scanning the directory in the file-list
        /// case all the data is returned, however, this API will return the matching files in chunks.
        /// </remarks>
         [XmlRoot("file-list-directory-iter-start")]
      public class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult>
    {
        #region fields

        /// <summary>
        /// Encoded is optional and is sent only when assigned, through EncodedSpecified.
        /// </summary>
        private System.Nullable<bool> EncodedField;
        [XmlIgnore()]
        public bool EncodedSpecified;

        private string PathField;

        #endregion
    
        #region Properties
        [XmlElement("encoded")]

        public System.Nullable<bool> Encoded
        {
            get { return this.EncodedField;}
            set { this.EncodedField = value; EncodedSpecified = (value.HasValue);}
        }

        [Required]

        [XmlElement("path")]

        public string Path
        {
            // Path is required and names the directory whose listing is started.
            get { return this.PathField;}
            set { this.PathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileListDirectoryIterStartResult")]
      public class FileListDirectoryIterStartResult : ApiResult

    {
              #region fields

              private System.Nullable<long> RecordsField;

              private string TagField;

              #endregion
    
              #region Properties
          
              /// <summary>
              /// Records of 0 means the start found no matching files. Next calls made with this
              /// Tag will then return an empty set.
              /// </summary>
              [Required]

              [XmlElement("records")]

              public System.Nullable<long> Records
              {
                  get { return this.RecordsField;}
                  set { this.RecordsField = value;}
              }
          
              /// <summary>
              /// Tag must be passed to FileListDirectoryIterNext and FileListDirectoryIterEnd. It
              /// can expire if the iteration is left idle.
              /// </summary>
              [Required]

              [XmlElement("tag")]

              public string Tag
              {
                  get { return this.TagField;}
                  set { this.TagField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Punch or deallocate "holes" in a single file. The specified file
        /// must be a regular file with NT streams enabled. This operation allows one
        /// to 'punch holes' within a file. By 'punching holes', we mean to deallocate
        /// unwritten/unused regions within a file in a sparse file. A punched hole
        /// region is guaranteed to return zeros if read back, until it's rewritten
        /// with non-zero data. Specifically, the filer has an NTFS-stream attribute
        /// for storing the VDL (Valid Data Length) of a file. This attribute can be
        /// thought of as a 'high water mark', which needs not be the same as the EOF.
        /// This API essentially allows one to punch 'HOLES' in the file and hence
        /// can be used to store sparse files such as DD cartridge images, thereby
        /// saving space. A hole is defined as a part of a file that has not been
        /// written since the time the file was opened. This API allows one to work on
        /// a part of a single file at a time. Hence it can be called multiple times
        /// to do multiple holes. Note the subtle point that for regular ONTAP files, the VDL
        /// attribute for the file stays the same as the EOF. For sparse files (DD
        /// disk image cartridges and VHD files with the SPARSE_BIT enabled), the user
        /// application talking to ONTAP via an NFS or a CIFS client can choose to
        /// punch "holes" in the file. Hence VDL is not the same as the EOF for NTFS
        /// Stream files.
        /// Currently EOF and VDL cannot be changed from within the same API
        /// invocation, because of some restrictions for changing EOF for NTFS streams.
        /// </remarks>
         [XmlRoot("file-punch-hole")]
      public class FilePunchHole : NaApi<FilePunchHoleResult>
    {
        #region fields

        /// <summary>
        /// Ranges are serialized in array order, each as a hole-range-info element inside
        /// hole-info.
        /// </summary>
        private DataONTAP.Types.File.HoleRangeInfo[] HoleInfoField;

        private string PathField;

        #endregion
    
        #region Properties
        /// <summary>
        /// HoleInfo is required. Each hole-range-info entry names one region to deallocate, and
        /// several regions can go in one call.
        /// </summary>
        [Required]

        [XmlArray("hole-info")]
        [XmlArrayItem("hole-range-info")]

        public DataONTAP.Types.File.HoleRangeInfo[] HoleInfo
        {
            get { return this.HoleInfoField;}
            set { this.HoleInfoField = value;}
        }

        /// <summary>
        /// The file must be a regular file with NT streams enabled.
        /// </summary>
        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FilePunchHoleResult")]
      public class FilePunchHoleResult : ApiResult

    {

          }

        /// <remarks>
        /// Punch or deallocate "holes" in a range of a file. The specified file
        /// must be a regular file with NT streams enabled. This operation allows one
        /// to 'punch holes' within a file. By 'punching holes', we mean to deallocate
        /// unwritten/unused regions within a file in a sparse file. A punched hole
        /// region is guaranteed to return zeros if read back, until it's rewritten
        /// with non-zero data. Specifically, the filer has an NTFS-stream attribute
        /// for storing the VDL (Valid Data Length) of a file. This attribute can be
        /// thought of as a 'high water mark', which needs not be the same as the EOF.
        /// This API essentially allows one to punch 'HOLES' in the file and hence
        /// can be used to store sparse files such as DD cartridge images, thereby
        /// saving space. A hole is defined as a part of a file that has not been
        /// written since the time the file was opened.
        /// This API is the iterator (returns multiple responses per request) version
        /// of the "file-punch-hole" API. The specific operation to perform depends on
        /// the TAG. For the "start" operation. The values "path", and the hole info
        /// to punch are requried.  After to each iteration the provided hole range
        /// will be attempted for deallocation of the range up to the return next offset.
        /// As all the holes/offset ranges are iterated all their values will be returned
        /// in the response as each individual item will be populated with a
        /// negative return code (typically EAGAIN) or 0 to indicate if the
        /// hole deallocation was successful for the given range.
        /// 
        /// </remarks>
         [XmlRoot("file-punch-hole-iter")]
      public class FilePunchHoleIter : NaApi<FilePunchHoleIterResult>
    {
        #region fields

        /// <summary>
        /// The result gives each range a return code, where 0 means the range was deallocated and a
        /// negative value means it was not.
        /// </summary>
        private DataONTAP.Types.File.HoleRangeInfo[] AttributesListField;

        private string PathField;

        private string TagField;

        #endregion
    
        #region Properties
        /// <summary>
        /// The ranges to punch travel in attributes-list and are required on every request built
        /// from this class, even though the tag selects the operation.
        /// </summary>
        [Required]

        [XmlArray("attributes-list")]
        [XmlArrayItem("hole-range-info")]

        public DataONTAP.Types.File.HoleRangeInfo[] AttributesList
        {
            get { return this.AttributesListField;}
            set { this.AttributesListField = value;}
        }

        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }

        /// <summary>
        /// Tag is left null for the start operation. Later calls pass the NextTag from
        /// FilePunchHoleIterResult.
        /// </summary>
        [XmlElement("tag")]

        public string Tag
        {
            get { return this.TagField;}
            set { this.TagField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FilePunchHoleIterResult")]
      public class FilePunchHoleIterResult : ApiResult

    {
              #region fields

              /// <summary>
              /// NextTag feeds the next FilePunchHoleIter call for the remaining ranges.
              /// </summary>
              private string NextTagField;

              #endregion
    
              #region Properties

              /// <summary>
              /// A null NextTag means the response carried no next-tag element.
              /// </summary>
              [XmlElement("next-tag")]

              public string NextTag
              {
                  get { return this.NextTagField;}
                  set { this.NextTagField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Read data from the file at the specified offset.  The path to the file
        /// must be valid, as well as the offset and length value that
        /// represents the offset (in bytes) into the file, where to start the read,
        /// and the length (in bytes) of the requested data.
        /// If the offset is greater than the file size, a valid but empty
        /// response is returned (no error is returned).  If the offset exceeds whats
        /// allocated for the file then the length returned will be less than what
        /// was requested, the returned length + offset will equal the files length.
        /// </remarks>
         [XmlRoot("file-read-file")]
      public class FileReadFile : NaApi<FileReadFileResult>
    {
        #region fields

        /// <summary>
        /// Length is an int limited to 0 to 1048576 bytes, so a single read returns at most 1 MiB.
        /// Larger reads must be split across several calls with advancing offsets.
        /// </summary>
        private System.Nullable<int> LengthField;

        /// <summary>
        /// Offset is a decimal so it can span a full non-negative 64-bit file position. An offset
        /// past end of file yields an empty response rather than an error.
        /// </summary>
        private System.Nullable<decimal> OffsetField;

        private string PathField;

        #endregion
    
        #region Properties
        /// <summary>
        /// Zero is allowed and asks for no data.
        /// </summary>
        [Required]

        [XmlElement("length")]
                [Range(0L, 1048576L)]

        public System.Nullable<int> Length
        {
            get { return this.LengthField;}
            set { this.LengthField = value;}
        }

        /// <summary>
        /// The value must fall between 0 and the 64-bit signed maximum.
        /// </summary>
        [Required]

        [XmlElement("offset")]
                [Range(0d, 9223372036854775807d)]

        public System.Nullable<decimal> Offset
        {
            get { return this.OffsetField;}
            set { this.OffsetField = value;}
        }

        /// <summary>
        /// The path must name an existing file for the read to proceed.
        /// </summary>
        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileReadFileResult")]
      public class FileReadFileResult : ApiResult

    {
              #region fields

              private string DataField;

              /// <summary>
              /// The returned Length can be less than the requested one near end of file. For
              /// example, offset 900 on a 1000-byte file with a requested length of 500 returns
              /// 100.
              /// </summary>
              private System.Nullable<int> LengthField;

              #endregion
    
              #region Properties
          
              /// <summary>
              /// Data is carried as a string. Its byte count is given by Length, not by the string
              /// length.
              /// </summary>
              [Required]

              [XmlElement("data")]

              public string Data
              {
                  get { return this.DataField;}
                  set { this.DataField = value;}
              }
          
              /// <summary>
              /// Length ranges from 0 to 1048576, matching the request limit.
              /// </summary>
              [Required]

              [XmlElement("length")]
                        [Range(0L, 1048576L)]

              public System.Nullable<int> Length
              {
                  get { return this.LengthField;}
                  set { this.LengthField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Read a symlink.
        /// Given the path to a file, return the content of the
        /// symlink if the file is a symlink.
        /// </remarks>
         [XmlRoot("file-read-symlink")]
      public class FileReadSymlink : NaApi<FileReadSymlinkResult>
    {
        #region fields

        private string PathField;

        #endregion
    
        #region Properties
        /// <summary>
        /// The symlink target is returned only when this path names a symlink.
        /// </summary>
        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            set { this.PathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileReadSymlinkResult")]
      public class FileReadSymlinkResult : ApiResult

    {
              #region fields

              private string SymlinkField;

              #endregion
    
              #region Properties
          
              /// <summary>
              /// Symlink is required in the result and holds the link's content as stored, not a
              /// resolved path.
              /// </summary>
              [Required]

              [XmlElement("symlink")]

              public string Symlink
              {
                  get { return this.SymlinkField;}
                  set { this.SymlinkField = value;}
              }
              #endregion
        
          }

        /// <remarks>
        /// Rename file system object.
        /// Given the pathnames of a file system object (e.g. file or
        /// directory), rename that object to the new pathname.  Note that
        /// if any object along the pathname is a symlink, no action is
        /// taken. This call does not rename through intermediate symlinks
        /// along the pathname.
        /// Please note the from-path and to-path should be on the same volume.
        /// Please note this call does not allow rename on mounted Volumes
        /// from-path.
        /// 
        /// </remarks>
         [XmlRoot("file-rename-directory")]
      public class FileRenameDirectory : NaApi<FileRenameDirectoryResult>
    {
        #region fields

        private string FromPathField;

        /// <summary>
        /// FromPath and ToPath must be on the same volume. The rename is not applied when any
        /// component of either path is a symlink.
        /// </summary>
        private string ToPathField;

        #endregion
    
        #region Properties
        [Required]

        [XmlElement("from-path")]

        public string FromPath
        {
            get { return this.FromPathField;}
            set { this.FromPathField = value;}
        }

        [Required]

        [XmlElement("to-path")]

        public string ToPath
        {
            get { return this.ToPathField;}
            set { this.ToPathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileRenameDirectoryResult")]
      public class FileRenameDirectoryResult : ApiResult

    {

          }

        /// <remarks>
        /// Rename file system object.
        /// Given the pathnames of a file system object (e.g. file or
        /// directory), rename that object to the new pathname.  Note that
        /// if any object along the pathname is a symlink, no action is
        /// taken. This call does not rename through intermediate symlinks
        /// along the pathname.
        /// Please note this call does not allow rename of mounted File from-path.
        /// </remarks>
         [XmlRoot("file-rename-file")]
      public class FileRenameFile : NaApi<FileRenameFileResult>
    {
        #region fields

        private string FromPathField;

        /// <summary>
        /// Both paths are required, and a symlink anywhere along the path makes the call take no
        /// action.
        /// </summary>
        private string ToPathField;

        #endregion
    
        #region Properties
        [Required]

        [XmlElement("from-path")]

        public string FromPath
        {
            get { return this.FromPathField;}
            set { this.FromPathField = value;}
        }

        [Required]

        [XmlElement("to-path")]

        public string ToPath
        {
            get { return this.ToPathField;}
            set { this.ToPathField = value;}
        }
        #endregion
        
    }

        /// <summary>
        /// Represents the Docs for the results tag which is the xml
        /// response for the ZAPI call.
        /// </summary>
        [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileRenameFileResult")]
      public class FileRenameFileResult : ApiResult

    {

          }

        /// <remarks>
        /// Sets "Space reservation" attributes for a given file or directory.
        /// A directory will inherit the attributes by the children of the
        /// directory (files and subdirectories) that are newly created
        /// afterwards.  Note that current version does not really set the
        /// attributes on the files/subdirs that is *currently* under the
        /// directory.
        /// Note that this operation does not support migration in terms
        /// of space reservation attributes.  It only sets/resets the
        /// attributes.
        /// 
        /// </remarks>
         [XmlRoot("file-set-space-reservation-info")]
      public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult>
    {
        #region fields

        /// <summary>
        /// Either flag can be sent on its own because each is serialized only when assigned. An
        /// unassigned flag is left out of the request rather than sent as false.
        /// </summary>
        private System.Nullable<bool> IsFillEnabledField;
        [XmlIgnore()]
        public bool IsFillEnabledSpecified;

        private System.Nullable<bool> IsOverwriteEnabledField;
        [XmlIgnore()]
        public bool IsOverwriteEnabledSpecified;

        /// <summary>
        /// When Path is a directory, the attributes apply only to children created afterwards, and
        /// existing entries keep their current settings.
        /// </summary>
        private string PathField;

        #endregion
    
        #region Properties
        [XmlElement("is-fill-enabled")]

        public System.Nullable<bool> IsFillEnabled
        {
            get { return this.IsFillEnabledField;}
            // Setting null clears IsFillEnabledSpecified, so that attribute is not sent.
            set { this.IsFillEnabledField = value; IsFillEnabledSpecified = (value.HasValue);}
        }

        [XmlElement("is-overwrite-enabled")]

        public System.Nullable<bool> IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField;}
            // Setting null clears IsOverwriteEnabledSpecified, so that attribute is not sent.
            set { this.IsOverwriteEnabledField = value; IsOverwriteEnabledSpecified = (value.HasValue);}
        }

        [Required]

        [XmlElement("path")]

        public string Path
        {
            get { return this.PathField;}
            // The path may name either a file or a directory.
            set { this.PathField = value;}
        }
        #endregion
        
    }
}
