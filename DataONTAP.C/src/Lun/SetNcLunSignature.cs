using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun820;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLunSignature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "generate")]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class SetNcLunSignature : NcVserverCmdlet
    {
        private int bytesPerSector;
        private long lunSize;

        /// <summary>
        /// <para type="description">Path to the LUN.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "generate", ValueFromPipelineByPropertyName = true, HelpMessage = "Path to the LUN.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "mbr", ValueFromPipelineByPropertyName = true, HelpMessage = "Path to the LUN.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "gpt", ValueFromPipelineByPropertyName = true, HelpMessage = "Path to the LUN.")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">MBR Signature to assign the LUN.</para>
        /// </summary>
        [Parameter(ParameterSetName = "mbr", Position=1, HelpMessage = "MBR Signature to assign the LUN.")]
        public uint? MbrSignature { get; set; }

        /// <summary>
        /// <para type="description">GPT GUID signature to assign to the LUN.</para>
        /// </summary>
        [Parameter(ParameterSetName = "gpt", Position=1, HelpMessage = "GPT GUID signature to assign to the LUN.")]
        public Guid GptSignature { get; set; }

        /// <summary>
        /// The signature kind must match the on-disk layout: a GPT disk takes a GUID and an MBR
        /// disk takes a 32-bit value. The geometry has to be read first because the GPT check and
        /// the header offsets both depend on the sector size.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            try
            {
                // Read LUN geometry
                GetNcLunSignature.GetLunGeometry(Path, controller, out bytesPerSector, out lunSize);

                // Check to see if LUN is formatted as GPT or MBR
                bool isGpt = GetNcLunSignature.IsGptDisk(Path, bytesPerSector, controller);

                // The parameter set, not the value supplied, decides the path. With no signature
                // given the "generate" set is used and a fresh value is made.
                if ("mbr".Equals(ParameterSetName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Check to see if user specified a GUID with an MBR dis
                    if (isGpt)
                    {
                        // ArgumentException is caught below and reported as InvalidArgument, so a
                        // mismatch is a non-terminating error and nothing is written to the disk.
                        throw new ArgumentException("Cannot supply MBR signature to GPT disk.");
                    }

                    WriteVerbose(String.Format("Using supplied MBR signature: {0}", MbrSignature));
                }
                else if ("gpt".Equals(ParameterSetName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Check to see if user specified an MBR signature with a GPT disk
                    if (!isGpt)
                    {
                        throw new ArgumentException("Cannot suppliy GUID signature to MBR disk.");
                    }

                    WriteVerbose(String.Format("Using supplied GUID: {0}", GptSignature));
                }
                else
                {
                    // No GUID or MBR signature specified.  
                    // Assign GUID or MBR based on Disk Format
                    if (isGpt)
                    {
                        // A new GUID is generated because a duplicate signature is what this
                        // cmdlet exists to replace.
                        GptSignature = System.Guid.NewGuid();
                        WriteVerbose(String.Format("Generated new GUID: {0}", GptSignature));
                    }
                    else
                    {
                        // Random.Next returns a value from 0 to int.MaxValue, so a generated MBR
                        // signature never has its top bit set.
                        var rand = new Random();
                        MbrSignature = (uint)rand.Next();
                        WriteVerbose(String.Format("Generated new MBR signature: {0}", MbrSignature));
                    }
                }

                // Check to see if user would like to change the signature
                if (ShouldProcess(
                    String.Format("Writing new disk signature for LUN {0}.", Path),
                    String.Format("Are you sure you want to write a new disk signature for LUN {0}?", Path),
                    "Writing new disk signature"))
                {
                    // The write follows the detected format, not the parameter set. The earlier
                    // checks make the two agree whenever a value was supplied.
                    if (isGpt)
                    {
                        // Write GPT signature
                        SetGptSignature(Path, GptSignature, controller);
                    }
                    else
                    {
                        // Write MBR Signature
                        SetMbrSignature(Path, (uint)MbrSignature, controller);
                    }

                    // Write LUN out to Pipeline
                    GetAndWriteLunToPipeline(controller, Path);
                }
            }
            catch (ArgumentException e)
            {
                WriteError(new ErrorRecord(e, "ArgumentException", ErrorCategory.InvalidArgument, controller));
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Both the primary header (the sector after sector 0) and the backup header (the last
        /// sector) are rewritten. Each header carries its own CRC over its first 92 bytes. Example:
        /// with 512-byte sectors on a 1 GiB LUN the offsets are 512 and 1073741312.
        /// </summary>
        private void SetGptSignature(string lunPath, Guid newSignature, NcController controller)
        {
            long firstSectorOffset = this.bytesPerSector;
            long lastSectorOffset = this.lunSize - this.bytesPerSector;
            long headerSize = 92; // size of GPT header in bytes

            // Get new signature as a byte array
            byte[] newSigBytes = newSignature.ToByteArray();

            // Only the 92 header bytes are read and later written back, so the rest of each sector
            // is left as it is.
            byte[] firstSector = GetNcLunSignature.ReadLunRaw(lunPath, firstSectorOffset, headerSize, controller);
            byte[] lastSector = GetNcLunSignature.ReadLunRaw(lunPath, lastSectorOffset, headerSize, controller);

            // Clear Header CRC for now
            // Header CRC Offset = 16 bytes into the GPT header
            firstSector[16] = 0;
            // The CRC field has to be zero while the CRC is computed, or the stored value would
            // feed into its own checksum.
            firstSector[17] = 0;
            firstSector[18] = 0;
            firstSector[19] = 0;

            lastSector[16] = 0;
            lastSector[17] = 0;
            lastSector[18] = 0;
            lastSector[19] = 0;

            // Place new signature into first and last sector
            // Signature Offset = 56 bytes into GPT Header
            newSigBytes.CopyTo(firstSector, 56);
            // Guid.ToByteArray gives the mixed-endian byte order that GPT stores for GUIDs.
            newSigBytes.CopyTo(lastSector, 56);

            // Calculate CRCs
            uint firstSectorHeaderCrc = Crc32.Compute(firstSector);
            uint lastSectorHeaderCrc = Crc32.Compute(lastSector);

            // Copy CRCs to sectors
            BitConverter.GetBytes(firstSectorHeaderCrc).CopyTo(firstSector, 16);
            // BitConverter writes in the host byte order, which on Windows x86 and x64 is
            // little-endian, matching the GPT on-disk format.
            BitConverter.GetBytes(lastSectorHeaderCrc).CopyTo(lastSector, 16);

            // Write signatures to LUN
            this.LunWriteRaw(lunPath, firstSectorOffset, firstSector, controller);
            // The primary header is written before the backup. If the second write fails, the two
            // headers disagree until the cmdlet is run again.
            this.LunWriteRaw(lunPath, lastSectorOffset, lastSector, controller);
        }

        /// <summary>
        /// Only the 4 signature bytes at byte offset 440 of sector 0 are written. The boot code and
        /// the partition table around them are left as they are.
        /// </summary>
        private void SetMbrSignature(string lunPath, uint newSignature, NcController controller)
        {
            long signatureOffset = 440;
            byte[] newSigBytes = BitConverter.GetBytes(newSignature);

            // Write signature to disk
            this.LunWriteRaw(lunPath, signatureOffset, newSigBytes, controller);
        }

        // Placing LunWriteRaw in this class instead of as an extension
        // because it is only intended for use by this cmdlet, and is
        // not a typical method required by other cmdlets.
        internal void LunWriteRaw(string lunPath, long offset, byte[] data, NcController controller)
        {
            var rawResult = new LunWriteRaw()
            {
                Path = lunPath,
                Offset = offset,
                Length = data.Length,
                EncodedData = Convert.ToBase64String(data)
            }.Invoke(controller);
            
            // A nonzero Errno is turned into an exception that the caller's general catch passes
            // to HandleApiException.
            if (rawResult.Errno != 0)
            {
                throw new SystemException(
                    String.Format("API status: {0}, errorno: {1}, reason: {2}",
                    rawResult.APIStatus,
                    rawResult.Errno,
                    rawResult.FailureReason));
            }
        }
    }
}
