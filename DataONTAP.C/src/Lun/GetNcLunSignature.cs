/*
 * Reads a LUN's disk signature directly from its raw bytes on the controller. ProcessRecord first
 * loads the sector size and total size into the two instance fields, then reads the second sector
 * to decide the layout. A GPT disk yields the 16-byte disk GUID, which must match in both the
 * primary header and the backup header in the last sector. Any other disk yields the 4-byte MBR
 * signature as an unsigned integer. Every read goes through ReadLunRaw, and every failure,
 * including the SystemException thrown for a nonzero errno, ends in HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    ///  <para type="synopsis">Get the signature of a LUN.</para>
    ///  <para></para>
    ///  <para type="description">Gets the signature of a LUN.  MBR signatures will be returned as unsigned 32-bit integers. GPT signatures will be returned in Guid type.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcLunSignature")]
    [OutputType("System.Object")]
    public class GetNcLunSignature : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path to the LUN.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Path to the LUN.")]
        public string Path { get; set; }

        // Holds LUN parameters
        private int bytesPerSector;
        /// <summary>
        /// Total LUN size in bytes. Together with bytesPerSector it locates the backup GPT header.
        /// Both fields are overwritten on every ProcessRecord call, before GetGptSignature reads
        /// them.
        /// </summary>
        private long lunSize;

        protected override void ProcessRecord(NcController controller)
        {
            try
            {
                // Must run before IsGptDisk and GetGptSignature, because both reject a zero sector
                // size left over from a failed or partial geometry lookup.
                GetLunGeometry(Path, controller, out bytesPerSector, out lunSize);

                if (IsGptDisk(Path, bytesPerSector, controller))
                {
                    WriteObjectWithoutController(GetGptSignature(Path, controller));
                }
                else // MBR
                {
                    WriteObjectWithoutController(GetMbrSignature(Path, controller));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        private uint GetMbrSignature(string lunPath, NcController controller)
        {
            const long SigOffset = 440; // 0x1b8 in MBR
            const long SigLength = 4;

            var sigBytes = ReadLunRaw(lunPath, SigOffset, SigLength, controller);

            // Interprets the four bytes in the host's byte order. If ReadLunRaw returns an empty
            // array, this throws, and the catch in ProcessRecord handles it.
            return BitConverter.ToUInt32(sigBytes, 0);
        }

        private Guid GetGptSignature(string lunPath, NcController controller)
        {
            if (bytesPerSector == 0 || lunSize == 0)
                throw new ArgumentException("Could not determine LUN bytes per sector or size.");
            
            // 56 is offset in to GUID type for disk ID in GPT
            // Re: GPT header->DiskGUID: https://msdn.microsoft.com/en-us/library/windows/desktop/aa365449.aspx
            const int guidOffsetInTypeBytes = 56;            
            // Primary header in the second sector: with 512-byte sectors, the GUID is read at 512
            // + 56 = 568.
            var guidHeaderOffset = bytesPerSector + guidOffsetInTypeBytes;
            // Backup header in the last sector: for a 1,073,741,824-byte LUN with 512-byte
            // sectors, the offset is 1,073,741,312 + 56 = 1,073,741,368.
            var guidFooterOffset = lunSize - bytesPerSector + guidOffsetInTypeBytes;
            const int guidOffsetInByteCount = 16;

            var sigHeaderBytes = ReadLunRaw(lunPath, guidHeaderOffset, guidOffsetInByteCount, controller);
            var sigFooterBytes = ReadLunRaw(lunPath, guidFooterOffset, guidOffsetInByteCount, controller);
            // The Guid byte-array constructor needs exactly 16 bytes, so an empty read throws
            // here.
            var sigHeader = (new Guid(sigHeaderBytes));
            var sigFooter = (new Guid(sigFooterBytes));

            // A mismatch between the two copies stops the cmdlet for this record rather than
            // returning either GUID.
            if (!sigHeader.Equals(sigFooter))
            {
                throw new SystemException("Header and footer GPT signatures do not match.  The disk may be corrupt or unusable.");
            }
            return sigHeader;
        }
        
        internal static bool IsGptDisk(string lunPath, int bytesPerSector, NcController controller)
        {
            // http://en.wikipedia.org/wiki/GUID_Partition_Table#Partition_table_header_.28LBA_1.29 90
            byte[] gptHeaderIndentifier = { 0x45, 0x46, 0x49, 0x20, 0x50, 0x41, 0x52, 0x54 };            
            bool isGpt = true;

            if (bytesPerSector == 0)
                throw new ArgumentException("Could not determine LUN bytes per sector.");

            var offset = bytesPerSector;
            const long ReadLength = 8;
            // Reads 8 bytes at the start of the second sector and compares them byte by byte with
            // the table above; the first difference means not GPT.
            var identityBytes = ReadLunRaw(lunPath, offset, ReadLength, controller);

            for (var i = 0; i < ReadLength; i++)
            {
                if (identityBytes[i] != gptHeaderIndentifier[i])
                {
                    isGpt = false;
                    break;
                }
            }
            return isGpt;
        }

        internal static void GetLunGeometry(string lunPath, NcController controller, out int lunBytesPerSector, out long lunSize)
        {
            // Outputs start at zero, so a geometry field missing from the reply stays 0 and is
            // rejected later by the callers' zero checks.
            lunBytesPerSector = 0;
            lunSize = 0;

            var result = new LunGetGeometry { Path = lunPath }.Invoke(controller);
            if (result.Errno == 0)
            {
                if (result.BytesPerSector != null)
                    lunBytesPerSector = result.BytesPerSector.Value;

                if (result.Size != null)
                    lunSize = Convert.ToInt64(result.Size.Value);
            }
            else
            {
                throw new SystemException(String.Format(
                    "API status: {0}, errorno: {1}, reason: {2}", result.APIStatus, result.Errno,
                    result.FailureReason));
            }
        }

        internal static byte[] ReadLunRaw(string lunPath, long offset, long length, NcController controller)
        {
            var result = new LunReadRaw { Path = lunPath, Offset = offset, Length = length }.Invoke(controller);

            if (result.Errno == 0)
            {
                // A successful reply with no data falls through to an empty array rather than
                // null.
                if (!string.IsNullOrEmpty(result.EncodedData))
                    return Convert.FromBase64String(result.EncodedData);
            }
            else
            {
                throw new SystemException(String.Format(
                    "API status: {0}, errorno: {1}, reason: {2}", result.APIStatus, result.Errno,
                    result.FailureReason));
            }

            return new byte[0];            
        }
    }
}
