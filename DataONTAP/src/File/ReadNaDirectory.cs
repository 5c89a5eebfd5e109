using System;
using System.Collections;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File820;
using DataONTAP.Types.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Reads the directory metadata at a specified path.
    /// </summary>
    [Cmdlet(VerbsCommunications.Read, "NaDirectory")]
    [OutputType("DataONTAP.Types.File.FileInfo")]
    public class ReadNaDirectory : NaControllerCmdlet
    {
        /// <summary>
        /// Path that has to be listed.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the directory to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// If true, non ASCII characters present in the filename will be hex encoded. All non-ASCII characters present in the filename are transformed to \XX where XX is the hex equivalent of the character.
        /// </summary>
        /// <example>
        /// If the filename has a non-ASCII character whose hex equivalent is 0x5C then the character would be encoded as a three byte sequence of '\','5' and 'C' are returned as '\5C'.
        /// </example>
        [Parameter(Mandatory = false, HelpMessage = "If specified, non ASCII characters present in the filename will be hex encoded. All non-ASCII characters present in the filename are transformed to \\XX where XX is the hex equivalent of the character.\n\nFor example, if the filename has a non-ASCII character whose hex equivalent is 0x5C then the character would be encoded as a three byte sequence of '\\','5' and 'C' are returned as '\\5C'.")]
        public SwitchParameter Encode { get; set; }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every entry is gathered before output so the list can be sorted by name.
            ArrayList activityResult = new ArrayList();
            FileListDirectoryIterStart fileListDirectoryIterStartCommand = new FileListDirectoryIterStart();
            fileListDirectoryIterStartCommand.Path = Path;

            // Encoding needs API version 1.20; the version check passes "8.2" as the release name
            // for its message.
            bool controllerSupportsEncode = Controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP);
            if (Encode.IsPresent)
            {
                // Only set when the switch is given, so older controllers get no encode field
                // unless asked.
                this.SetVersionSpecificParameter<bool?>(controllerSupportsEncode,
                                                       nameof(Encode),
                                                       "8.2",
                                                       true,
                                                       v => fileListDirectoryIterStartCommand.Encoded = v);
            }

            FileListDirectoryIterStartResult fileListDirectoryIterStartResult = null;
            try
            {
                fileListDirectoryIterStartResult = fileListDirectoryIterStartCommand.Invoke(Controller);
                // On a failed start no iterator tag exists, so no end call is needed.
                if (!this.CheckApiResult(fileListDirectoryIterStartResult)) { return; };
            }

            catch (Exception e)
            {
                this.HandleApiException(e);
                // Returns here because the start result stays null after an exception.
                return;
            }

            // With no record count nothing is listed, no iterator end is sent, and no output is
            // written.
            if (fileListDirectoryIterStartResult.Records != null)
            {
                // Directory has entries. Lets do an iter next to get the entries.
                string tag = fileListDirectoryIterStartResult.Tag;
                // The count is read but never used to limit the loop; the loop stops on an empty
                // batch.
                long records = fileListDirectoryIterStartResult.Records.Value;

                // Pages are pulled 100 at a time until an empty or missing batch comes back.
                do
                {
                    FileListDirectoryIterNext fileListDirectoryIterNextCommand = new FileListDirectoryIterNext();
                    fileListDirectoryIterNextCommand.Tag = tag;
                    fileListDirectoryIterNextCommand.Maximum = 100;
                    FileListDirectoryIterNextResult fileListDirectoryIterNextResult = null;
                    try
                    {
                        fileListDirectoryIterNextResult = fileListDirectoryIterNextCommand.Invoke(Controller);
                        // Returning here skips the end call and leaves the iterator open on the
                        // controller.
                        if (!this.CheckApiResult(fileListDirectoryIterNextResult)) { return; };
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                        return;
                    }

                    // An empty batch is the only exit from the loop.
                    if (fileListDirectoryIterNextResult.Files == null || fileListDirectoryIterNextResult.Files.Length == 0)
                    {
                        break;
                    }

                    foreach (DataONTAP.Types.File.FileInfo ontapFile in fileListDirectoryIterNextResult.Files)
                    {
                        activityResult.Add(ontapFile);
                    }
                } while (true);

                // We need to call the iter end api to cleanup the iterator
                FileListDirectoryIterEnd fileListDirectoryIterEndCommand = new FileListDirectoryIterEnd();
                // The end call is needed so the controller can release the iterator named by this
                // tag.
                fileListDirectoryIterEndCommand.Tag = tag;
                try
                {
                    FileListDirectoryIterEndResult fileListDirectoryIterEndResult = fileListDirectoryIterEndCommand.Invoke(Controller);

                    // If the delete the iter on the naserver fails, we dont want to 
                    // prevent the user from getting the file list. Log the error 
                    // and move on.
                    this.CheckApiResult(fileListDirectoryIterEndResult);
                }
                catch (Exception e)
                {
                    // A failed end call is reported, but the entries already read are still
                    // written.
                    this.HandleApiException(e);
                }

                // Sorting and output happen only after the iterator has been ended.
                if (activityResult.Count > 0)
                {
                    // sort returned results
                    ReflectionComparer.SortByProperty(activityResult, "Name");

                    // return results
                    foreach (DataONTAP.Types.File.FileInfo fileInfo in activityResult)
                    {
                        WriteObject(fileInfo);
                    }
                }
            }
        }
    }
}
