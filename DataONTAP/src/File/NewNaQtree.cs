/*
 * Creates a directory on the controller with the given permission bits, then writes the new
 * directory's file info to the pipeline. For each input path, ProcessRecord copies Path and
 * Permission into a FileCreateDirectory request and invokes it against Controller. A failed API
 * result goes to CheckApiResultTerminate and a thrown exception to HandleApiExceptionTerminate.
 * The directory is then looked up again by the same path and written out.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Exposed to PowerShell as New-NaDirectory, not under the class name.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaDirectory")]
    [OutputType("GaldaLor.Ontapi.Filer.File.FileInfo")]
    public class NewNaQtree : NaControllerCmdlet
    {
        #region params

        // MAND [0] 
        [Alias("Name")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The path of the directory to create.")]
        public string Path { get; set; }

        // MAND [1] 
        [Alias("Mode", "Perm")]
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The permission bits of the directory.")]
        public int Permission { get; set; }

        #endregion



        #region cmdlet implementation
        //-------------------------------------------------------

        protected override void ProcessRecord()
        {
            var FileCreateDirectory = new GaldaLor.Ontapi.Filer.File.FileCreateDirectory();

            FileCreateDirectory.Path = this.Path;
            // The integer is passed through unchanged as the request's permission value.
            FileCreateDirectory.Perm = this.Permission;

            try
            {
                var FileCreateDirectoryResult = 
                    FileCreateDirectory.Invoke(Controller);
                CheckApiResultTerminate(FileCreateDirectoryResult);
            }
            catch (Exception e)
            {
                HandleApiExceptionTerminate(e);
            }

            // This sits outside the try block, so it runs whenever the error handlers return.
            GetAndWriteFileInfoToPipeline(this.Path);
        }
        //-------------------------------------------------------
        #endregion



        #region constructors
        //-------------------------------------------------------
        //-------------------------------------------------------
        #endregion


    }
}
