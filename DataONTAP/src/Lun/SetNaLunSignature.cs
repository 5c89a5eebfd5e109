/*
 * Writes a new partition-table signature into a LUN's raw bytes. It first reads the LUN through
 * GetNaLunSignature.IsGpt to decide between GPT and MBR, and rejects a signature of the other
 * kind. An MBR disk gets a 4-byte value at offset 440. A GPT disk gets a 16-byte GUID in both the
 * primary header (sector size + 56) and the backup header (LUN size − sector size + 56). For GPT,
 * GetLunGeometry must fill lunSize and lunSectorSize before any offset is computed or
 * WriteChecksum runs. After both GUID copies are written, WriteChecksum refreshes each header's
 * CRC32, and the updated LUN is then written to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Lun;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Cmdlet to set the signature of a lun.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaLunSignature", DefaultParameterSetName = "generate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLunSignature : NaControllerCmdlet
    {
        /// <summary>
        /// Set only by GetLunGeometry and zero until it succeeds; the GPT offsets in ProcessRecord
        /// and WriteChecksum depend on these values.
        /// </summary>
        private long lunSize;
        private int lunSectorSize;

        /// <summary>
        /// MBR signature to set.
        /// </summary>
        [Parameter(
            ParameterSetName = "mbr",
            Position = 1,
            HelpMessage = "MBR Signature to assign the LUN.")]
        public uint? MbrSignature { get; set; }

        /// <summary>
        /// GUID to set.
        /// </summary>
        [Parameter(
            ParameterSetName = "gpt",
            Position = 1,
            HelpMessage = "GPT GUID signature to assign to the LUN.")]
        public System.Guid GptSignature { get; set; }

        /// <summary>
        /// Generate a random MBR/GUID
        /// </summary>
        [Parameter(
            ParameterSetName = "generate")]
        public SwitchParameter GenerateRandom { get; set; }

        /// <summary>
        /// Path of the lun.
        /// </summary>
        [Parameter(
             Mandatory = true,
             Position = 0,
             ValueFromPipeline = true,
             ValueFromPipelineByPropertyName = true,
             HelpMessage = "Path to the LUN.")]
        public string Path { get; set; }

        /// <summary>
        /// Write the MBR/GUID partition table signature of a lun.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write to the lun at the proper offset.
            // MBR partition signature @ 440 and 4 bytes wide.
            // GPT partition signature @ 56 from end of fist 512 blocks and 16 bytes wide.

            bool isGpt = GetNaLunSignature.IsGpt(Path, Controller);
            int sigOffset = 0;
            int sigLength = 0;
            long sigOffsetBackup = 0;

            byte[] sigBytes = { };

            // The "generate" parameter set passes both checks, so it is accepted on either disk
            // type.
            if(isGpt && ParameterSetName.Equals("mbr"))
            {
                WriteError(new ErrorRecord(new ArgumentException("MBR signature supplied to GPT disk."), "ArgumentException", ErrorCategory.InvalidArgument, Path));
                return;
            }
            else if (!isGpt && ParameterSetName.Equals("gpt"))
            {
                WriteError(new ErrorRecord(new ArgumentException("GPT GUID supplied to MBR disk."), "ArgumentException", ErrorCategory.InvalidArgument, Path));
                return;
            }

            if (isGpt)
            {
                //geometry of the lun is needed to determine offsets in the primary and secondary locations.
                //only needed in gpt because the offset is determinede by lun size.
                if (!GetLunGeometry())
                {
                    return;
                }

                // With GenerateRandom, any GptSignature value is replaced by a fresh GUID.
                if (ParameterSetName.Equals("generate"))
                {
                    GptSignature = Guid.NewGuid();
                }

                // The GPT header sits at the second sector and the disk GUID is 56 bytes into it;
                // the backup header fills the last sector. Example: sector 512 and size
                // 1,073,741,824 give a primary offset of 568 and a backup offset of 1,073,741,368.
                sigOffset = lunSectorSize + 56;
                sigOffsetBackup = lunSize - lunSectorSize + 56;
                sigLength = 16;
                // Guid.ToByteArray's mixed-endian layout is the same one that GetNaLunSignature
                // reads back through new Guid(bytes).
                sigBytes = GptSignature.ToByteArray();
            }
            else
            {

                if (ParameterSetName.Equals("generate"))
                {
                    Random r = new Random();
                    // Random.Next returns a non-negative int, so generated values range from 0 to
                    // 2^31−1 and never set the top bit.
                    MbrSignature = (uint)r.Next();
                }

                sigOffset = 440;
                sigLength = 4;
                // BitConverter uses host byte order, matching GetNaLunSignature's
                // BitConverter.ToUInt32 read on the same host.
                sigBytes = BitConverter.GetBytes(MbrSignature.Value);
            }

            LunWriteRaw writeRawApi = new LunWriteRaw
            {
                Offset = sigOffset,
                Length = sigLength,
                Path = Path,
                EncodedData = System.Convert.ToBase64String(sigBytes)
            };

            // With ConfirmImpact.High, PowerShell prompts at the default ConfirmPreference, so the
            // raw write needs confirmation unless -Confirm:$false is passed.
            if(ShouldProcess("Writing LUN signature.", "Are you sure you wish to write the lun signature?", "Write LUN signature"))
            {
                LunWriteRawResult writeResults;
                try
                {
                    writeResults = writeRawApi.Invoke(Controller);

                    if (CheckApiResult(writeResults))
                    {
                        // The backup copy is written only after the primary write passes, and
                        // checksums are rewritten only after both writes pass.
                        if (isGpt)
                        {
                            writeRawApi.Offset = sigOffsetBackup;
                            writeResults = writeRawApi.Invoke(Controller);
                            if (CheckApiResult(writeResults))
                            {
                                WriteChecksum();
                            }
                        }
                        // Reached for both MBR and GPT once the primary write passes.
                        GetAndWriteLunToPipeline(Path);

                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Returns true only when the geometry call passes; on failure the error has already been
        /// reported, and the caller just returns.
        /// </summary>
        private bool GetLunGeometry()
        {
            LunGetGeometry api = new LunGetGeometry
            {
                Path = Path
            };

            try
            {
                LunGetGeometryResult result = api.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    lunSectorSize = result.BytesPerSector.Value;
                    lunSize = result.Size.Value;
                    return true;
                }

            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return false;
        }

        /// <summary>
        /// Recomputes the CRC32 over the 92-byte primary GPT header and over the 92-byte backup
        /// header, and writes each into its own header.
        /// </summary>
        private void WriteChecksum()
        {
            // The primary header begins at the second sector, so its offset equals the sector
            // size; 92 bytes covers the header fields without the reserved remainder.
            LunReadRaw rawApi = new LunReadRaw
            {
                Length = 92,
                Offset = lunSectorSize,
                Path = Path
            };

            byte[] readBytes = { };
            try
            {
                LunReadRawResult rawResults = rawApi.Invoke(Controller);
                if (!CheckApiResult(rawResults))
                {
                    return;
                }
                readBytes = Convert.FromBase64String(rawResults.EncodedData);
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            if (readBytes.Length == 92) // For a gpt disk, the crc32 excludes the reserved chunk of 420 bytes.
            {

                byte[] temp = new byte[4];

                // temp holds four zero bytes and overwrites header bytes 16–19, the CRC32 field,
                // which must be zero while the header's own checksum is computed.
                temp.CopyTo(readBytes, 16);

                uint crc = Crc32.Compute(readBytes);

                // Writes the new CRC over the 4-byte field at primary header offset 16, leaving
                // the rest of the header unchanged.
                LunWriteRaw writeApi = new LunWriteRaw
                {
                    Length = 4,
                    Offset = lunSectorSize + 16,
                    Path = Path,
                    EncodedData = Convert.ToBase64String(BitConverter.GetBytes(crc))
                };

                try
                {
                    LunWriteRawResult writeResult = writeApi.Invoke(Controller);

                    if (CheckApiResult(writeResult))
                    {
                        // The backup header's fields differ from the primary's, so its CRC is
                        // computed from its own contents.
                        LunReadRaw backupReadApi = new LunReadRaw
                        {
                            Length = 92,
                            Offset = lunSize - lunSectorSize,
                            Path = Path
                        };
                        LunReadRawResult backupResults = backupReadApi.Invoke(Controller);
                        if (!CheckApiResult(backupResults))
                        {
                            return;
                        }
                        byte[] backupBytes = Convert.FromBase64String(backupResults.EncodedData);
                        // A short backup read ends the method without writing or reporting,
                        // leaving the backup CRC unchanged.
                        if (backupBytes.Length != 92)
                        {
                            return;
                        }
                        // The same zeroed temp blanks the backup's CRC field. writeApi is reused
                        // with only its data and offset changed, so Length stays 4.
                        temp.CopyTo(backupBytes, 16);
                        writeApi.EncodedData = Convert.ToBase64String(BitConverter.GetBytes(Crc32.Compute(backupBytes)));
                        writeApi.Offset = lunSize - lunSectorSize + 16;
                        writeResult = writeApi.Invoke(Controller);
                        CheckApiResult(writeResult);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
