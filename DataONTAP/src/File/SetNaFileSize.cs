/*
 * Cmdlet that sets a file's size through a FileTruncateFile request, then writes the file's info
 * at Path to the pipeline. Size is optional text. An absolute value is parsed by
 * NaControllerCmdletUtils.ParseDataSize with a base of 0, while a value starting with + or - is
 * parsed against the current size read by GetFileSize. With no Size the request goes out without
 * one. ConfirmImpact is High, so with the default $ConfirmPreference every call prompts.
 */
using System;
using System.Management.Automation;
                               
using GaldaLor.Ontapi.Filer.File73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Truncate an existing file.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFileSize",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, SupportsTransactions = false)]
    [OutputType(typeof(DataONTAP.Types.File.FileInfo))]
    public class SetNaFileSize : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The path of the file to truncate.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to truncate.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// The new file size.
        /// </para>
        /// </summary>
        [Parameter(Position = 1,
            HelpMessage = "The new file size.")]
        public string Size { get; set; }

        #endregion

        protected override void ProcessRecord()
        {
            FileTruncateFile fileTruncate = new FileTruncateFile();
            fileTruncate.Path = this.Path;
            // Null or empty Size leaves the request's Size unset.
            if ( !String.IsNullOrEmpty(Size))
            {
                long fileSize = 0;
                // Only signed values need the current size; for example, "+10" on a file whose
                // current size is 100 calls ParseDataSize with 100 as the second argument.
                if (Size.StartsWith("+") || Size.StartsWith("-"))
                {
                    fileSize = GetFileSize();
                    // GetFileSize returns 0 both when the lookup fails and when the file is empty,
                    // so a relative change on an empty file is also refused here with a warning.
                    if (fileSize == 0)
                    {
                        WriteWarning(string.Format("Could not determine current size of file {0}.", Path));
                        return;
                    }
                }

                // The size is computed and converted to text before ShouldProcess, so parse errors
                // surface even under -WhatIf.
                fileTruncate.Size = NaControllerCmdletUtils.ParseDataSize(Size, fileSize).ToString();
            }

            try
            {
                if (ShouldProcess(
                        string.Format("Truncating file {0}.", this.Path),
                        string.Format("Are you sure you want to truncate file {0}?", this.Path),
                        "Truncate file"))
                {
                    FileTruncateFileResult fileTruncateResult = fileTruncate.Invoke(Controller);
                
                    if (CheckApiResult(fileTruncateResult))
                    {
                        // The file is looked up again so the output shows its state after
                        // truncation.
                        GetAndWriteFileInfoToPipeline(Path);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Return the specified file's size to be able to calculate relative
        /// file size changes.
        /// </summary>
        /// <returns>the specified file's size</returns>
        private long GetFileSize()
        {
            // 0 is also the value returned to ProcessRecord when the lookup fails, which it reads
            // as "size unknown".
            long fileSize = 0;

            FileGetFileInfo fileInfo = new FileGetFileInfo();
            fileInfo.Path = this.Path;

            try
            {
                FileGetFileInfoResult fileInfoResult = fileInfo.Invoke(Controller);
            
                if (CheckApiResult(fileInfoResult))
                {
                    // Any exception here, including one from the conversion or from a null
                    // FileInfo, is caught below and passed to HandleApiException; if that returns,
                    // 0 is returned.
                    fileSize = Convert.ToInt64(fileInfoResult.FileInfo.FileSize);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return fileSize;
        }
    }
}
