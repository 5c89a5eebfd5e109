/*
 * Describes the security of one file or directory: security and effective style, DOS attributes in
 * numeric, text and expanded forms, Unix owner ids and mode bits, ACL strings, inode and path. It
 * is built either empty or by copying a security-get result.
 */
namespace DataONTAP.C.Types.FileDirectorySecurity
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940;

    public class FileDirectorySecurityInfo
    {
        public NcController NcController { get; set; }

        public string          SecurityStyle{ get; set; }
        public string          EffectiveStyle{ get; set; }
        public Nullable<long> DosAttributes{ get; set; }
        public string DosAttributesText{ get; set; }
        public string DosAttributesExpanded{ get; set; }
        public Nullable<long> UnixUserId{ get; set; }
        public Nullable<long> UnixGroupId{ get; set; }
        public Nullable<long> UnixModeBits{ get; set; }
        public string[]          Acls{ get; set; }
        public Nullable<long>   Inode{ get; set; }
        public string            Path{ get; set; }

        public FileDirectorySecurityInfo()
        {
        }

        /// <summary>
        /// Copies all eleven values from result, which must be non-null. The text and expanded DOS
        /// forms come from TextDosAttr and ExpandedDosAttr, and the Acls array is shared with
        /// result rather than copied. NcController stays unset.
        /// </summary>
        public FileDirectorySecurityInfo(FileDirectorySecurityGetResult result)
        {
            Acls = result.Acls;
            DosAttributes = result.DosAttributes;
            DosAttributesExpanded = result.ExpandedDosAttr;
            DosAttributesText = result.TextDosAttr;
            EffectiveStyle = result.EffectiveStyle;
            SecurityStyle = result.SecurityStyle;
            UnixGroupId = result.UnixGroupId;
            UnixModeBits = result.UnixModeBits;
            UnixUserId = result.UnixUserId;
            Inode = result.Inode;
            Path = result.Path;
        }
    }
}
