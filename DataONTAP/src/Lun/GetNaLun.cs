using System.IO;
using System.Management.Automation;
using System.Text.RegularExpressions;

using DataONTAP.Types.Lun;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;
using LunInfo = DataONTAP.Types.Lun.LunInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    ///  Get information about one or more LUNs on the Data ONTAP controller.  If Path is
    ///  not specified, then all LUNs are returned.  One or more LUNs may be specified using the
    ///  Path parameter.  The Path parameter may accept wildcards characters (following the
    ///  Powershell implementation of globbing).
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLun")]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class GetNaLun : NaControllerCmdlet
    {
        /// <summary>
        ///  Path of one or more LUNs to get.  Wildcards are permitted.
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of one or more LUNs to get.  Wildcards are permitted.")]
        public string Path { get; set; }

        /// <summary>
        /// Omits the per-LUN comment lookup.
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to omit LUN description data.  Use this when speed matters.")]
        public SwitchParameter Terse { get; set; }

        /// <summary>
        /// Takes the first path component after "/vol/", stopping at whitespace or a slash. For
        /// "/vol/vol1/lun*" the volname group is "vol1"; a path not starting with "/vol/" does not
        /// match.
        /// </summary>
        private static Regex volPattern = new Regex(@"^/vol/(?<volname>[^ \f\n\r\t\v/]+)/*");

        /// <summary>
        ///  Retrieve information about all of the LUNs on a controller.  Data ONTAP returns
        ///  the result as a lun-list-info.
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Lun810.LunListInfo lunListInfoApi = new GaldaLor.Ontapi.Filer.Lun810.LunListInfo();
            wildcardPattern = null;

            if (!string.IsNullOrEmpty(Path))
            {
                if (!WildcardPattern.ContainsWildcardCharacters(Path))
                {
                    // A literal path is sent as is, so the controller does the matching and no
                    // local wildcard filter is built.
                    lunListInfoApi.Path = Path;
                }
                else
                {
                    // The volume-name filter is only set when the connected API version is at
                    // least 1.13; on older versions the whole LUN list is fetched and filtered
                    // locally.
                    if (RequireVersion(1, 13))
                    {
                        // If the pattern has a wildcard in it,
                        // then get the volume name if possible. A volume
                        // name has no wildcards in it. So if it does,
                        // then we can't get the name and will look for
                        // every LUN on the storage system.
                        string volname = string.Empty;
                        Match match = volPattern.Match(Path);

                        if (match.Success)
                        {
                            volname = match.Groups["volname"].Value;

                            // A volume component such as "vol*" still holds a wildcard, so it
                            // cannot narrow the query and is left off.
                            if (!string.IsNullOrEmpty(volname)
                                && !WildcardPattern.ContainsWildcardCharacters(volname))
                            {
                                lunListInfoApi.VolumeName = volname;
                            }
                        }
                    }

                    // Once a wildcard is present, every LUN the query returns is filtered locally
                    // against this pattern; when no volume name could be taken from the path, that
                    // means every LUN on the system.
                    wildcardPattern = new WildcardPattern(Path, wildcardOptions);
                }
            }


            try
            {
                GaldaLor.Ontapi.Filer.Lun810.LunListInfoResult results = lunListInfoApi.Invoke(Controller);

                if (!CheckApiResult(results))
                {
                    return;
                }

                if (results.Luns != null)
                {
                    // Sorting by Path gives stable, path-ordered output whatever order the
                    // controller returns the LUNs in.
                    ReflectionComparer.SortByProperty(results.Luns, "Path");

                    foreach (LunInfo lun in results.Luns)
                    {
                        if (ShouldWriteObjectBasedOnWildcard(lun.Path))
                        {
                            // Fetching the comment costs one more lookup per LUN; Terse skips it
                            // and sets an empty string, so Comment is never left unset.
                            lun.Comment = Terse ? "" : GetLunComment(lun.Path);
                            WriteObject(lun);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

    }

    /// <summary>
    /// Get the attributes associated with a lun
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLunAttribute")]
    [OutputType("DataONTAP.Types.Lun.LunAttribute")]
    public class GetNaLunAttribute : NaControllerCmdlet
    {
        /// <summary>
        /// Path to the lun
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to query.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the attribute to retrieve. Valid attributes are
        /// comment and and space-reservation-opts.
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the LUN attribute to get.")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Get the value of the given attribute on the LUN
        /// </summary>
        protected override void ProcessRecord()
        {
            LunGetAttribute api = new LunGetAttribute
            {
                Path = Path,
                Name = Name
            };

            try
            {
                LunGetAttributeResult results = api.Invoke(Controller);

                // The output echoes the requested Name beside the value the controller returned.
                if (CheckApiResult(results))
                {
                    LunAttribute attr = new LunAttribute();
                    attr.Name = Name;
                    attr.Value = results.Value;
                    WriteObject(attr);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

    }

    /// <summary>
    /// Get the LUNs that have been cloned from the given volume/snapshot combination
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLunClone")]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class GetNaLunClone : NaControllerCmdlet
    {
        /// <summary>
        /// The Volume that contains the Lun and the Snapshot
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume containing the snapshot.")]
        [Alias("TargetName")]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// The Snapshot within the given volume.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the snapshot.")]
        [Alias("Name")]
        public string Snapshot
        {
            get;
            set;
        }

        /// <summary>
        /// Get the luns from the specified volume and snapshot.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Lists LUN clones backed by the given snapshot of the volume.
            GaldaLor.Ontapi.Filer.Lun73.LunCloneListInfo api = new GaldaLor.Ontapi.Filer.Lun73.LunCloneListInfo();
            api.Volume = this.Volume;
            api.Snapshot = this.Snapshot;

            try
            {
                GaldaLor.Ontapi.Filer.Lun73.LunCloneListInfoResult results = api.Invoke(Controller);

                // A null or empty clone list writes nothing and raises no error.
                if (CheckApiResult(results) && 
                    (results.LunCloneList != null) && 
                    (results.LunCloneList.Length > 0))
                {
                    foreach (var lun in results.LunCloneList)
                    {
                        // Each clone is written as a full LUN record looked up by path, not as the
                        // bare clone entry.
                        GetAndWriteLunToPipeline(lun.Path);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

    }

}
