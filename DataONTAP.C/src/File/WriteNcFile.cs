using System;
using System.Management.Automation;
using System.Text;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    /// Writes ASCII text or raw bytes to a file on the cluster, by default truncating first, or
    /// appending, or writing at a given offset.
    /// </summary>
    [Cmdlet("Write", "NcFile", DefaultParameterSetName = "string")]
    public class WriteNcFile : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// Offset is a public field rather than a property, yet still binds as a parameter in both
        /// sets.
        /// </summary>
        [Parameter(ParameterSetName = "string", HelpMessage = "Offset into file at which to start writing.")]
        [Parameter(ParameterSetName = "raw", HelpMessage = "Offset into file at which to start writing.")]
        public long? Offset;

        /// <summary>
        /// <para type="documentation">
        /// The path of the file to write.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "string", Position = 0, Mandatory = true, HelpMessage = "The path of the file to write.")]
        [Parameter(ParameterSetName = "raw", Position = 0, Mandatory = true, HelpMessage = "The path of the file to write.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// ASCII text to be written to the file.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "string", Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "ASCII text to be written to the file.")]
        [AllowEmptyString()]
        public string[] Data { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Array of bytes to be written to the file.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "raw", Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Array of bytes to be written to the file.")]
        public byte[] RawData { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// If set, file will not be overwritten if it exists.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will not be overwritten if it exists.")]
        [Alias("NoOverwrite")]
        public SwitchParameter NoClobber { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// If set, the file will be appended to.  This is ignored if Offset is specified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will be appended to.  Ignored if Offset is specified.")]
        public SwitchParameter Append { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// If set, the file will be appended to on a new line.  This is ignored if Offset is specified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will be appended to on a new line.  Ignored if Offset is specified.")]
        public SwitchParameter AppendLine { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// If set, the file will not be truncated before being written to.  This is ignored if a non-zero offset is specified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, file will not be truncated before being written to.  Ignored if non-zero Offset if specified.")]
        public SwitchParameter NoTruncate { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// Separator used between lines of input.  May be an empty string.  Default is a newline (`n).
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "string", HelpMessage = "Separator used between lines of input.  May be an empty string.  Default is a newline (`n).")]
        [AllowEmptyString()]
        public string Separator { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// A stream is an on disk structure which contains a sequence of bytes, analogous to a file.  
        /// A stream is always associated with exactly one file.  Characters that are valid for a file name are also valid for the stream-name.  e.g., 'meta', 'resource1'.
        /// 
        /// Use this parameter if the data should be written to the named stream associated with the file.
        /// 
        /// Default is empty stream name, in which case the data is written to the file.
        /// 
        /// This parameter is available in Data ONTAP 8.2 or later.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "A stream is an on disk structure which contains a sequence of bytes, analogous to a file.  "
                    + "A stream is always associated with exactly one file.  Characters that are valid for a file name are also valid for the stream-name.  "
                    + "e.g., 'meta', 'resource1'.\n\n"
                    + "Use this parameter if the data should be written to the named stream associated with the file.\n\n"
                    + "Default is empty stream name, in which case the data is written to the file.\n\n"
                    + "This parameter is available in Data ONTAP 8.2 or later.")]
        [Alias("StreamName")]
        public string Stream { get; set; }

        #endregion Parameters

        #region Methods

        // The controllers (with their vservers) that an earlier pipeline record was written to.
        private readonly System.Collections.Generic.HashSet<NcController> _writtenTo = new System.Collections.Generic.HashSet<NcController>();

        protected override void ProcessRecord(NcController controller)
        {
            // An offset of -1 asks the write API to append at the end of the file.
            const int appendOffset = -1;

            bool recordWritten = _writtenTo.Contains(controller);

            // Add the \vol prefix to Path.
            Path = AddVolumePrefix(Path);

            // In the string set the lines are joined and encoded to bytes, so both sets reach the
            // same raw-byte write below.
            if (ParameterSetName.Equals("string"))
            {
                string prefix = (recordWritten && Offset == null && !Append && !AppendLine) ? (Separator ?? "\n") : "";
                if (this.Separator != null)
                {
                    // An empty Separator is allowed and concatenates lines with nothing between,
                    // e.g. "a","b" becomes "ab"; a null Separator falls back to a newline.
                    RawData = Encoding.ASCII.GetBytes(prefix + String.Join(Separator, Data));
                }
                else
                {
                    RawData = Encoding.ASCII.GetBytes(prefix + String.Join("\n", Data));
                }
            }

            FileWriteFile command = new FileWriteFile();
            command.Path = Path;

            // Offset wins over Append and AppendLine; with none of them the first record starts at 0
            // and later pipeline records append.
            if (Offset != null)
            {
                command.Offset = Offset.Value;
            }
            else if (Append || AppendLine || recordWritten)
            {
                command.Offset = appendOffset;
            }
            else
            {
                command.Offset = 0;
            }

            // Overwrite is only set to false here; without NoClobber the command keeps its own
            // default.
            if (NoClobber)
            {
                command.Overwrite = false;
            }

            // AppendLine is passed to the encoder, which uses it with the append offset to begin
            // the data on a new line.
            command.Data = NaControllerCmdletUtils.ConvertBytesToFileHexEncoding(RawData, AppendLine);

            // Stream is only accepted on controllers meeting the 8.2 API requirement checked here.
            SetVersionSpecificParameter(controller.RequireVersion(1, 20, OntapVersion.V820Fang), "Stream", "8.2", Stream, v => command.StreamName = v);

            // Truncation happens only for a write from offset 0, so appends and offset writes keep
            // existing content; NoClobber also skips it so an existing file is not emptied.
            if (command.Offset == 0 && !NoTruncate && !NoClobber)
            {
                // Truncation runs before the write, since truncating afterwards would erase the
                // new data.
                TruncateFile(controller);
            }

            // Invoke the command
            try
            {
                FileWriteFileResult invokeResult = command.Invoke(controller);
                CheckApiResult(invokeResult);
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }

            _writtenTo.Add(controller);
        }

        /// <summary>
        /// Truncates the file at Path before a fresh write; a missing file is not an error.
        /// </summary>
        private void TruncateFile(NcController controller)
        {
            FileTruncateFile command = new FileTruncateFile();
            command.Path = Path;

            try
            {
                FileTruncateFileResult invokeResult = command.Invoke(controller);
                CheckApiResult(invokeResult);
            }
            catch (GaldaLor.Ontapi.ErrnoException.EONTAPI_ENOENT)
            {
                // Ignore file does not exist because there is nothing to truncate
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion Methods
    }
}
