/*
 * Lists the entries of one directory as FileInfo objects. With the Template switch, it instead
 * writes a single blank FileInfo. The listing is fetched page by page: each response's NextTag is
 * fed back as the request Tag until none is returned. Each entry's Path is filled in from the
 * directory path before the page is written out.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.File;
using FileInfo = DataONTAP.C.Types.File.FileInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommunications.Read, "NcDirectory", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FileInfo))]
    public class ReadNcDirectory : NcVserverCmdlet
    {
        [Parameter(ParameterSetName = "ByName", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the directory to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public FileInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns before Path is used or any request is built.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new FileInfo());
                return;
            }
            Path = AddVolumePrefix(Path);

            var command = new FileListDirectoryIter { Path = Path };
            if (Attributes != null)
            {
                // A single FileInfo acts as the desired-attributes filter, so it is wrapped in a
                // one-element array.
                command.DesiredAttributes = new[] {Attributes};
            }
            // The page size comes from the controller, so large directories come back in several
            // calls.
            command.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool done = false;

                do
                {
                    FileListDirectoryIterResult result = command.Invoke(controller);
                    // The loop stops on a failed result or an empty page, even if an earlier page
                    // had returned a NextTag.
                    if (!CheckApiResult(result) || result.NumRecords == 0) break;

                    if (result.AttributesList != null)
                    {

                        // Sorting by Name happens only when the whole listing came in one page,
                        // meaning no Tag was sent and no NextTag was returned. Multi-page listings
                        // keep the order they arrive in, because sorting each page alone would not
                        // order the full list.
                        if (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(result.NextTag))
                        {
                            ReflectionComparer.SortByProperty(result.AttributesList, "Name");
                        }
                        foreach (var fileInfo in result.AttributesList)
                        {
                            // The entry name is joined to the directory path with "/". For
                            // example, "/vol/v1/dir" and "a.txt" give "/vol/v1/dir/a.txt".
                            fileInfo.Path = Path + "/" + fileInfo.Name;
                        }
                        WriteObjects(controller, result.AttributesList);
                    }

                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // The next request resumes from where this page ended.
                        command.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
