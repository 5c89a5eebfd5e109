using System;
using System.IO;
using System.Management.Automation;
using System.Text;
using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Reads the contents of a file.
    /// </summary>
    [Cmdlet(VerbsCommunications.Read, "NaFile", DefaultParameterSetName="all")]
    [OutputType("System.String")]
    public class ReadNaFile : NaControllerCmdlet
    {
        /// <summary>
        /// The number of bytes to read.
        /// This will result in a partial read returning the number of bytes requested, possibly fewer than requested if an EOF was reached.
        /// </summary>
        [Parameter(ParameterSetName = "some", Mandatory = true, HelpMessage = "Number of bytes to read.")]
        public long Length;

        /// <summary>
        /// The offset into the file at which to begin reading.
        /// </summary>
        [Parameter(ParameterSetName = "some", Mandatory = true, HelpMessage = "Offset into file at which to start reading.")]
        public long Offset;

        /// <summary>
        /// The path of the file to read.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(ParameterSetName = "all", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to read.")]
        [Parameter(ParameterSetName = "some", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to read.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// When specified, the cmdlet returns a byte array instead of the default ASCII interpretation.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Specify to get a byte array instead of the default ASCII interpretation.")]
        public SwitchParameter Raw { get; set; }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // "some" reads one range in one call; "all" loops until the end of the file.
            if (ParameterSetName.Equals("some"))
            {
                this.ProcessRecordSome();
            }
            else if (ParameterSetName.Equals("all"))
            {
                this.ProcessRecordAll();
            }
        }

        /// <summary>
        /// Process the call to "read some".
        /// </summary>
        protected void ProcessRecordSome()
        {
            // The range is sent in one request; the controller may return fewer bytes than asked.
            FileReadFile fileReadFileCommand = new FileReadFile();
            fileReadFileCommand.Path = Path;
            fileReadFileCommand.Length = Length;
            fileReadFileCommand.Offset = Offset;
            try
            {
                FileReadFileResult activityResult;
                activityResult = fileReadFileCommand.Invoke(Controller);

                if (!this.CheckApiResult(activityResult)) { return; }

                if (activityResult.Data != null)
                {
                    // The controller returns hex text; it is turned into raw bytes before any
                    // decoding.
                    byte[] dataAsBytes = NaControllerCmdletUtils.ConvertFileHexEncodingToBytes(activityResult.Data);

                    // ASCII decoding maps every byte above 0x7F to "?", so -Raw is needed for
                    // binary content.
                    if (!Raw)
                    {
                        WriteObject(Encoding.ASCII.GetString(dataAsBytes));
                    }
                    else
                    {
                        WriteObject(dataAsBytes);
                    }
                
                }
            }
            catch (Exception e)
            {
                base.HandleApiException(e);
            }
        }

        /// <summary>
        /// Process the call to "read all".
        /// </summary>
        protected void ProcessRecordAll()
        {
            // bytesRead is an int, so this offset arithmetic tops out near 2 GB.
            bool eof = false;
            int bytesRead = 0;
            int requestSize = 4096;
            FileReadFile fileReadFileCommand = new FileReadFile();
            fileReadFileCommand.Path = Path;
            // Fixed at 4096 to match requestSize; a reply shorter than that is taken as the end of
            // the file.
            fileReadFileCommand.Length = 4096;
            // Sized for eight chunks up front, 4096 * 8 = 32768 bytes; the stream grows past that.
            using (MemoryStream bytesReadMemoryStream = new MemoryStream(requestSize * 8))
            {
                do
                {
                    try
                    {
                        // The next request starts where the last full chunk ended, for example 0,
                        // 4096, 8192.
                        fileReadFileCommand.Offset = bytesRead;
                        FileReadFileResult activityResult;
                        activityResult = fileReadFileCommand.Invoke(Controller);

                        // A failed check mid-file returns with no output, dropping the bytes
                        // already read.
                        if (!this.CheckApiResult(activityResult)) { return; }

                        if (activityResult.Data != null)
                        {
                            // Convert from hex byte encoding to actual bytes
                            byte[] dataAsBytes = NaControllerCmdletUtils.ConvertFileHexEncodingToBytes(activityResult.Data);

                            bytesReadMemoryStream.Write(dataAsBytes, 0, dataAsBytes.Length);

                            // A missing length counts as end of file; only full 4096-byte chunks
                            // move the offset on.
                            if (!activityResult.Length.HasValue || activityResult.Length < requestSize)
                            {
                                // We have fewer bytes than requested, we've reached an EOF
                                eof = true;
                            }
                            else
                            {
                                // The offset moves by the length the controller reports, not by
                                // the decoded byte count.
                                bytesRead += Convert.ToInt32(activityResult.Length);
                            }
                            
                        }
                        else
                        {
                            // We didn't get any data, possibly means EOF (no more data left to read)
                            eof = true; // we're done
                        }                
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                        // Any exception drops the partial data and writes nothing.
                        return;
                    }
                } while (!eof);

                // An empty file writes nothing, not an empty string or array.
                if (bytesReadMemoryStream.Length > 0)
                {
                    // We've read data from the the file, set as the pipeline output.
                    byte[] bytesRead2 = bytesReadMemoryStream.ToArray();

                    // The whole file is written as one object, either an ASCII string or one byte
                    // array.
                    if (!Raw)
                    {
                        // Convert the bytes to an ASCII encoded string.
                        WriteObject(Encoding.ASCII.GetString(bytesRead2));
                    }
                    else
                    {
                        // Return the bytes as an array.
                        WriteObject(bytesRead2);
                    }
                }
            }
        }
    }
}
