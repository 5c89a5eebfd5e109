using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Cmdlet to retrieve the signature of a lun.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLunSignature")]
    public class GetNaLunSignature : NaControllerCmdlet
    {
        private int lunSectorSize { get; set; }

        private long lunSize { get; set; }

        /// <summary>
        /// Path to the LUN.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to the LUN.")]
        public string Path { get; set; }

        /// <summary>
        /// Retrieve the MBR/GUID partition table signature of a LUN.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Read from the the LUN at the proper offset.
            // MBR partition signature @ 440 and 4 bytes wide.
            // GPT partition signature @ 56 from end of fist 512 blocks and 16 bytes wide.

            bool isGpt = IsGpt(Path, Controller);
            int signatureStart = 0;
            long secondaryGptLocation = 0;
            int entrySize;

            if (isGpt)
            {
                // GPT offsets need the sector size and LUN size; if the geometry lookup fails, an
                // error has already been reported and nothing is read.
                if (!GetLunGeometry())
                {
                    return;
                }

                // The primary GPT header sits in the second sector, and the disk GUID is 56 bytes
                // into it. With 512-byte sectors this reads bytes 568..583.
                signatureStart = lunSectorSize + 56;
                // The backup GPT header is the last sector, so the GUID offset depends on the LUN
                // size. For a 1,048,576-byte LUN with 512-byte sectors this is 1,048,120.
                secondaryGptLocation = lunSize - lunSectorSize + 56;
                entrySize = 16;
            }
            else
            {
                // The MBR disk signature is 4 bytes at offset 440 of the first sector.
                signatureStart = 440;
                entrySize = 4;
            }

            LunReadRaw readRawApi = new LunReadRaw
            {
                Offset = signatureStart,
                Length = entrySize,
                Path = Path
            };

            try
            {
                LunReadRawResult rawApiResult = readRawApi.Invoke(Controller);

                if(CheckApiResult(rawApiResult))
                {
                    byte[] rawResults = Convert.FromBase64String(rawApiResult.EncodedData);

                    if (isGpt)
                    {
                        // The same request object is reused, so only the offset changes; the
                        // length stays 16.
                        readRawApi.Offset = secondaryGptLocation;
                        rawApiResult = readRawApi.Invoke(Controller);
                        byte[] rawResults2 = Convert.FromBase64String(rawApiResult.EncodedData);

                        // Guid(byte[]) needs exactly 16 bytes, the length read here.
                        Guid gpt1 = new Guid(rawResults);
                        // A mismatch only warns; the primary GUID is still written out.
                        if (!gpt1.Equals(new Guid(rawResults2)))
                        {
                            WriteWarning("GUID in GPT header and secondary GPT header do not match.  The disk may be corrupt or unusable.");
                        }
                        WriteObject(gpt1);
                    }
                    else
                    {
                        // The 4 signature bytes are read in the machine's byte order.
                        WriteObject(BitConverter.ToUInt32(rawResults, 0));
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Determine if the Lun has a valid GPT signature (identifier) in the 
        /// conventional location.
        /// </summary>
        /// <param name="path">path to the lun to test.</param>
        /// <returns>true if the lun has a gpt partition signature and false otherwise.</returns>
        public static bool IsGpt(string path, NaController controller)
        {
            // The GPT header signature is 8 bytes at offset 512. This offset is fixed, so it
            // assumes 512-byte sectors.
            LunReadRaw readRawApi = new LunReadRaw
            {
                Offset = 512,
                Length = 8,
                Path = path
            };

            byte[] gptIdentifier = { 0x45, 0x46, 0x49, 0x20, 0x50, 0x41, 0x52, 0x54 }; // "EFI PART" in ASCII.
            bool hasGptSig = false;

            try
            {
                LunReadRawResult result = readRawApi.Invoke(controller);

                if (!string.IsNullOrEmpty(result.EncodedData))
                {
                    hasGptSig = true;

                    //clear the flag wherever the results don't match the GPT Identifier.
                    byte[] id = Convert.FromBase64String(result.EncodedData);
                    // Any differing byte marks the LUN as not GPT, and the LUN is then treated as
                    // MBR.
                    for (int i = 0; i < 8; i++)
                    {
                        if (i >= id.Length || id[i] != gptIdentifier[i])
                        {
                            hasGptSig = false;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }

            return hasGptSig;
        }

        /// <summary>
        /// Stores the sector size and total size for the offset math; returns false after reporting
        /// any failure.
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
            catch (System.Exception e)
            {
                HandleApiException(e);
            }

            return false;
        }
    }

    /// <summary>
    /// Cmdlet to get the target device id of a Lun over the given protocol.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLunTargetDeviceId")]
    [OutputType("System.String")]
    public class GetNaLunTargetDeviceId : NaControllerCmdlet
    {
        /// <summary>
        /// Serial number of the lun.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Serial number of the LUN.")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Protocol via which the lun will be accessed.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            HelpMessage = "Transport protocol through which the lun will be accessed. Possible values are \"fcp\" or \"iscsi\".")]
        public string Protocol { get; set; }

        /// <summary>
        /// Get information on the lun at the given protocol.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The controller maps the LUN serial number and protocol to the device id.
            GaldaLor.Ontapi.Filer.Lun802.LunGetTargetDeviceId api = new GaldaLor.Ontapi.Filer.Lun802.LunGetTargetDeviceId
            {
                LunSerialId = SerialNumber,
                Protocol = Protocol
            };

            try
            {
                GaldaLor.Ontapi.Filer.Lun802.LunGetTargetDeviceIdResult results = api.Invoke(Controller);
                if (CheckApiResult(results))
                {
                    WriteObject(results.TargetDeviceId);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
