/*
 * Reads file content, or a named stream of the file, and writes it to the pipeline as an ASCII
 * string or as a byte array. The "some" set reads one range given by Offset and Length. The "all"
 * set reads 4096-byte chunks from offset 0, collects them in a MemoryStream, and writes everything
 * once at the end. Each response's data is hex-encoded and is converted to bytes before use.
 * StreamName is set only through SetVersionSpecificParameter, based on a controller version check.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Text;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommunications.Read, "NcFile", DefaultParameterSetName = "all")]
    [OutputType(typeof(String))]
    public class ReadNcFile : NcVserverCmdlet
    {
        [Parameter(ParameterSetName = "all", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to read.")]
        [Parameter(ParameterSetName = "some", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to read.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Used only in the "some" set, where it is sent unchanged as the request length.
        /// </summary>
        [Parameter(ParameterSetName = "some", Mandatory = true, HelpMessage = "Number of bytes to read.")]
        public int Length;

        [Parameter(ParameterSetName = "some", Mandatory = true, HelpMessage = "Offset into file at which to start reading.")]
        public long Offset;

        /// <summary>
        /// Without Raw, bytes are decoded with Encoding.ASCII, which turns bytes above 127 into
        /// '?'. Use Raw for binary content.
        /// </summary>
        [Parameter(HelpMessage = "Specify to get a byte array instead of the default ASCII interpretation.")]
        public SwitchParameter Raw { get; set; }

        [Parameter(HelpMessage =
            "A stream is an on disk structure which contains a sequence of bytes, analogous to a file.  " +
            "A stream is always associated with exactly one file.  " +
            "Characters that are valid for a file name are also valid for the stream-name.  " +
            "e.g., 'meta', 'resource1'.\n\n" +
            "Use this parameter if the data should be read from the named stream associated with the file.\n\n" +
            "Default is empty stream name, in which case the data is read from the file." +
            "\n\n" +
            "This parameter is available in Data ONTAP 8.2 or later.")]
        [Alias("StreamName")]
        public string Stream { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Path = AddVolumePrefix(Path);

            // The parameter set decides between a single ranged read and a loop that reads the
            // whole file.
            if (ParameterSetName.Equals("some"))
            {
                ProcessRecordSome(controller);
                return;
            }

            if (ParameterSetName.Equals("all"))
            {
                ProcessRecordAll(controller);
            }
        }

        protected void ProcessRecordSome(NcController controller)
        {
            var command = new FileReadFile { Path = Path, Length = Length, Offset = Offset };

            // The result of the version check, the parameter name, the "8.2" label and the Stream
            // value go to SetVersionSpecificParameter, whose setter fills command.StreamName.
            bool supportsStream = controller.RequireVersion(1, 20, OntapVersion.AtLeast);
            SetVersionSpecificParameter(supportsStream, "Stream", "8.2", Stream, v => command.StreamName = v);

            try
            {
                FileReadFileResult result = command.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // A success with no Data writes nothing for this record.
                if (result.Data != null)
                {
                    // The response carries hex-encoded text, which must be turned back into raw
                    // bytes.
                    byte[] data = NaControllerCmdletUtils.ConvertFileHexEncodingToBytes(result.Data);

                    if (!Raw)
                    {
                        WriteObjectWithoutController(Encoding.ASCII.GetString(data));
                    }
                    else
                    {
                        WriteObjectWithoutController(data);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecordAll(NcController controller)
        {
            bool done = false;
            // Tracks the next read position and advances by the length each response reports.
            int fileOffset = 0;
            // The chunk size of 4096 is also the threshold the loop compares against to detect the
            // last chunk.
            var command = new FileReadFile { Path = Path, Length = 4096 };

            bool supportsStream = controller.RequireVersion(1, 20, OntapVersion.AtLeast);
            SetVersionSpecificParameter(supportsStream, "Stream", "8.2", Stream, v => command.StreamName = v);

            // The buffer starts at 32768 bytes and grows as chunks are written, so the whole file
            // is held in memory.
            using (var fileData = new MemoryStream(32768))
            {
                do
                {
                    try
                    {
                        // The offset is set before every call so each request reads the next
                        // chunk.
                        command.Offset = fileOffset;
                        FileReadFileResult result = command.Invoke(controller);
                        if (!CheckApiResult(result))
                        {
                            // A failed result returns without writing anything, so partial data
                            // already collected is dropped.
                            return;
                        }

                        if (result.Data != null)
                        {
                            byte[] data = NaControllerCmdletUtils.ConvertFileHexEncodingToBytes(result.Data);
                            fileData.Write(data, 0, data.Length);

                            // A reported length below 4096, or no length at all, marks the last
                            // chunk. For a 10000-byte file, offsets 0 and 4096 each return 4096
                            // bytes, then offset 8192 returns 1808 and the loop ends with 10000
                            // bytes collected.
                            if (result.Length == null || result.Length.Value < 4096)
                            {
                                done = true;
                            }
                            else
                            {
                                fileOffset += Convert.ToInt32(result.Length.Value);
                            }
                        }
                        else
                        {
                            // A response with no Data also ends the loop, for example when the
                            // previous chunk ended exactly at the end of the file.
                            done = true;
                        }
                    }
                    catch (Exception e)
                    {
                        // After an exception is reported, the method returns, so nothing collected
                        // so far is written.
                        HandleApiException(e);
                        return;
                    }
                } while (!done);

                // An empty file produces no output object at all.
                if (fileData.Length > 0)
                {
                    byte[] rawFileData = fileData.ToArray();

                    if (!Raw)
                    {
                        WriteObjectWithoutController(Encoding.ASCII.GetString(rawFileData));
                    }
                    else
                    {
                        WriteObjectWithoutController(rawFileData);
                    }
                }
            }
        }
    }
}
