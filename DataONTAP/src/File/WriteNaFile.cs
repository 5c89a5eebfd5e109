using System;
using System.IO;
using System.Management.Automation;
using System.Text;
using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Writes data to the specified file.
    /// </summary>
    [Cmdlet(VerbsCommunications.Write, "NaFile", DefaultParameterSetName = "string")]
    public class WriteNaFile : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Offset into file at which to start writing.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "string",
            HelpMessage = "Offset into file at which to start writing.")]
        [Parameter(ParameterSetName = "raw",
            HelpMessage = "Offset into file at which to start writing.")]
        public long? Offset;

        /// <summary>
        /// <para type="description">
        /// The path of the file to write.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "string", Position = 0, Mandatory = true,
            HelpMessage = "The path of the file to write.")]
        [Parameter(ParameterSetName = "raw", Position = 0, Mandatory = true,
            HelpMessage = "The path of the file to write.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// ASCII text to be written to the file.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "string", Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
            HelpMessage = "ASCII text to be written to the file.")]
        public String[] Data { get; set; }

        /// <summary>
        /// <para type="description">
        /// Array of bytes to be written to the file.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "raw", Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Array of bytes to be written to the file.")]
        public byte[] RawData { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, file will not be overwritten if it exists.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will not be overwritten if it exists.")]
        public SwitchParameter NoOverwrite { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, file will be appended to.  Ignored if
        /// Offset is specified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will be appended to.  Ignored if Offset is specified.")]
        public SwitchParameter Append { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, file will be appended to on a new line.
        /// Ignored if Offset is specified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will be appended to on a new line.  Ignored if Offset is specified.")]
        public SwitchParameter AppendLine { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, file will not be truncated before being written
        /// to, which will cause data to be overlayed on what might already
        /// be in the file.  Ignored if non-zero Offset is specified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will not be truncated before being written to.  Ignored if non-zero Offset if specified.")]
        public SwitchParameter NoTruncate { get; set; }

        #endregion

        private bool _recordWritten;

        protected override void ProcessRecord()
        {
            // In the "string" set the pieces of Data are joined with single spaces and
            // ASCII-encoded, so characters outside ASCII do not reach the file unchanged. For
            // example, "a","b" becomes the three bytes of "a b", whether given at once or piped.
            if (this.ParameterSetName.Equals("string"))
            {
                // Convert the input data into a byte array

                RawData = Encoding.ASCII.GetBytes((_recordWritten ? " " : "") + string.Join(" ", Data));
            }

            FileWriteFile fileWrite = new FileWriteFile();
            fileWrite.Path = Path;

            // Offset takes precedence over Append and AppendLine, matching the parameter help.
            if (Offset.HasValue)
            {
                fileWrite.Offset = (long)Offset;
            }
            else if (Append || AppendLine)
            {
                // Offset -1 is what this code sends to request an append; both Append and
                // AppendLine use it.
                fileWrite.Offset = -1;
            }
            else
            {
                // Without Offset or an append switch, the first record starts at 0, which leads to the
                // truncate below unless NoTruncate is set; later pipeline records are appended.
                fileWrite.Offset = _recordWritten ? -1 : 0;
                _recordWritten = true;
            }

            // Overwrite is set only when NoOverwrite is given; otherwise the request's own default
            // applies.
            if (this.NoOverwrite)
            {
                // The default behavior is to overwrite an existing file.

                fileWrite.Overwrite = false;
            }

            // The FileWrite ONTAPI API takes the data as a hex encoded string

            fileWrite.Data = NaControllerCmdletUtils.ConvertBytesToFileHexEncoding(RawData, this.AppendLine);

            // Truncate the file when the file is going to be completely
            // overwritten

            if ((fileWrite.Offset == 0) && !NoTruncate && !NoOverwrite)
            {
                // This runs before the write, with no ShouldProcess check, and an explicit Offset
                // of 0 also triggers it. Without it, shorter data written over a longer file would
                // leave the old tail in place.
                TruncateFile();
            }

            try
            {
                FileWriteFileResult fileWriteResult = fileWrite.Invoke(Controller);
           
                // The write result is checked but nothing is written to the pipeline on success.
                CheckApiResult(fileWriteResult);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Truncate the file to 0 length.
        /// </summary>
        private void TruncateFile()
        {
            FileTruncateFile fileTruncate = new FileTruncateFile();
            fileTruncate.Path = this.Path;
            
            try
            {
                // Truncating a file that does not exist yet raises ENOENT; the catch below ignores
                // it so the write can create the file.
                FileTruncateFileResult fileTruncateResult = fileTruncate.Invoke(Controller);

                CheckApiResult(fileTruncateResult);
            }
            catch (GaldaLor.Ontapi.ErrnoException.EONTAPI_ENOENT)
            {
                // Ignore file not found
            }
            catch (Exception e)
            {
                // Other truncate errors are reported, but ProcessRecord still goes on to attempt
                // the write afterwards.
                HandleApiException(e);
            }
        }
    }
}
