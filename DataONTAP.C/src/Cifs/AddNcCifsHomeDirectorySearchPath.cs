using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using CifsHomeDirectorySearchPath = DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Adds an absolute file system path in the cluster to the list of paths that will be searched to find a home directory of a CIFS user.</para>
    /// 
    /// <para type="description">Adds an absolute file system path in the cluster to the list of paths that will be searched to find a home directory of a CIFS user. In site specific configurations, a public user will use the search path list to find a suitable home directory depending on the user name. This command works only if the CIFS user's home directory is not configured.</para>
    /// 
    /// <para type="link">Get-NcCifsHomeDirectorySearchPath</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcCifsHomeDirectorySearchPath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CifsHomeDirectorySearchPath))]
    public class AddNcCifsHomeDirectorySearchPath : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The file system path which will be searched for finding a CIFS user's home directory.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The file system path that will be searched for finding a CIFS user's home directory.")]
        public string Path
        {
            get;
            set;
        }

        #endregion

        #region cmdlet overrides

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            CifsHomeDirectorySearchPathAdd command = new CifsHomeDirectorySearchPathAdd();
            // The path is sent as given. The cmdlet help says it must be an absolute file system
            // path in the cluster.
            command.Path = Path;

            try
            {
                // Here the confirmation is inside the try block, so an exception raised while
                // prompting also goes to HandleApiException.
                if (ShouldProcess(String.Format("Adding path {0} to the list of paths that will be searched.", Path), String.Format("Are you sure you wish to add path {0} to the list of paths that will be searched?", Path), "Adding CIFS home directory search path"))
                {
                    CifsHomeDirectorySearchPathAddResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the entry for the added path is read back and written out, rather
                        // than the whole search list.
                        GetAndWriteCifsHomeDirectorySearchPathToPipeline(controller, Path);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
