using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Gets details on disks or a specified disk if the name is specified.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaDisk")]
    [OutputType("DataONTAP.Types.Disk.DiskDetailInfo")]
    public class GetNaDisk : NaControllerCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage="The name of one or more disks to get.  Wildcards are permitted.")]
        [Alias("Names", "disk-name", "Disks")]
        public string[] Name { get; set; }

        [Parameter(HelpMessage = "If specified, use the disk-list-info API instead of storage-disk-get-iter API even when storage-disk-get-iter is available.")]
        public SwitchParameter Old { get; set; }
        #endregion

        /// <summary>
        /// Run the storage-disk-get-iter or disk-list-info command, combining multiple invocations if necessary then
        /// writing output to the pipeline (if any).
        /// </summary>
        protected override void ProcessRecord()
        {
            // Both conditions are needed: the iterator API is used only on 1.15 or later and only
            // when -Old is not given.
            if (Controller.RequireVersion(1,15) && !Old.IsPresent)
            {
                ProcessRecordIter();
            }
            else
            {
                ProcessRecordListInfo();
            }
        }

        /// <summary>
        /// Use the storage-disk-get-iter ZAPI if supported.
        /// </summary>
        protected void ProcessRecordIter()
        {
            GaldaLor.Ontapi.Filer.StorageDisk820.StorageDiskGetIter api = new GaldaLor.Ontapi.Filer.StorageDisk820.StorageDiskGetIter();
            // Records are fetched 20 at a time; the loop below follows NextTag until the
            // controller returns none.
            api.MaxRecords = 20;

            try
            {
                bool done = false;
                do
                {
                    GaldaLor.Ontapi.Filer.StorageDisk820.StorageDiskGetIterResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        if (result.AttributesList != null)
                        {
                            // AttributesList is converted lazily, one record at a time, as it is
                            // written.
                            WriteDisksToPipeline(ConvertToDiskInfo(result.AttributesList));
                        }

                        if (!string.IsNullOrEmpty(result.NextTag))
                        {
                            // Feeding NextTag back into the same request fetches the next page; an
                            // empty tag ends the loop.
                            api.Tag = result.NextTag;
                        }
                        else
                        {
                            done = true;
                        }
                    }
                    else
                    {
                        // A failed page stops paging, otherwise the same request would repeat
                        // forever.
                        done = true;
                    }
                } while (!done);
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// For pre 1.15 filers, use disk-list-info ZAPI.
        /// </summary>
        protected void ProcessRecordListInfo()
        {
            // With any wildcard, all disks are fetched once and filtered locally, because the
            // server does no wildcard match.
            if (HasWildcards())
            {
                // Get all disks and filter them by the wildcards here.
                // Only do this when needed because the legacy support for multiple
                // items on the pipeline when wildcards weren't supported is different.
                GaldaLor.Ontapi.Filer.Disk.DiskListInfo api = new GaldaLor.Ontapi.Filer.Disk.DiskListInfo();

                try
                {
                    GaldaLor.Ontapi.Filer.Disk.DiskListInfoResult result = api.Invoke(Controller);

                    if (CheckApiResult(result) && result.DiskDetails != null)
                    {
                        WriteDisksToPipeline(result.DiskDetails);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                if(Name == null)
                {
                    // A single empty name makes the loop below run once without setting Disk,
                    // which lists every disk.
                    Name = new string [] { "" };
                }

                GaldaLor.Ontapi.Filer.Disk.DiskListInfo api = new GaldaLor.Ontapi.Filer.Disk.DiskListInfo();
                foreach (string diskName in Name)
                {                    
                    try
                    {
                        if (!string.IsNullOrEmpty(diskName))
                        {
                            // The same request object is reused, so an empty name after a named
                            // one still carries the earlier disk.
                            api.Disk = diskName;
                        }

                        GaldaLor.Ontapi.Filer.Disk.DiskListInfoResult result = api.Invoke(Controller);
                        // Output here is not filtered, since these names hold no wildcards.
                        if (CheckApiResult(result) && result.DiskDetails != null)
                        {
                            foreach (DataONTAP.Types.Disk.DiskDetailInfo disk in result.DiskDetails)
                            {
                                WriteObject(disk);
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

        private bool HasWildcards()
        {
            if (Name == null)
            {
                return false;
            }

            foreach(string diskName in Name)
            {
                // One pattern with a wildcard is enough to switch every name to local filtering.
                if (System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(diskName))
                {                        
                    return true;
                }
            }

            return false;
        }

        private System.Collections.Generic.IEnumerable<DataONTAP.Types.Disk.StorageDiskDetailInfo> ConvertToDiskInfo(System.Collections.Generic.IEnumerable<DataONTAP.Types.StorageDisk.StorageDiskInfo> storageDisk)
        {
            foreach (DataONTAP.Types.StorageDisk.StorageDiskInfo sd in storageDisk)
            {
                yield return new DataONTAP.Types.Disk.StorageDiskDetailInfo(sd);
            }
        }

        /// <summary>
        /// Write disks to the pipeline. This requires filtering the disks by
        /// what the user searched for. Ontapi doesn't do wildcard search for 
        /// disks so this has to be done here.
        /// </summary>
        /// <param name="disks"></param>
        private void WriteDisksToPipeline(System.Collections.Generic.IEnumerable<DataONTAP.Types.Disk.DiskDetailInfo> disks)
        {
            // create a list of patterns to match against the supplied values
            WildcardPattern[] patterns = null;
            if (Name != null && Name.Length > 0)
            {
                patterns = new WildcardPattern[Name.Length];
                for (int i = 0; i < Name.Length; i++)
                {
                    // The patterns use the shared wildcardOptions, so matching follows the same
                    // rules as other cmdlets.
                    patterns[i] = new WildcardPattern(Name[i], wildcardOptions);
                }
            }

            foreach (DataONTAP.Types.Disk.DiskDetailInfo disk in disks)
            {
                if (patterns == null || patterns.Length == 0)
                {
                    // no patterns so just send the response
                    WriteObject(disk);
                }
                else
                {
                    // send objects that match one or more of the patterns
                    foreach (WildcardPattern pattern in patterns)
                    {
                        // The break stops a disk matching several patterns from being written more
                        // than once.
                        if (ShouldWriteObjectBasedOnWildcard(disk.Name, pattern))
                        {
                            WriteObject(disk);
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same filtering as the overload above, for the iterator's detail type.
        /// </summary>
        private void WriteDisksToPipeline(System.Collections.Generic.IEnumerable<DataONTAP.Types.Disk.StorageDiskDetailInfo> disks)
        {
            // create a list of patterns to match against the supplied values
            WildcardPattern[] patterns = null;
            if (Name != null && Name.Length > 0)
            {
                patterns = new WildcardPattern[Name.Length];
                for (int i = 0; i < Name.Length; i++)
                {
                    patterns[i] = new WildcardPattern(Name[i], wildcardOptions);
                }
            }

            foreach (DataONTAP.Types.Disk.StorageDiskDetailInfo disk in disks)
            {
                if (patterns == null || patterns.Length == 0)
                {
                    // no patterns so just send the respones
                    WriteObject(disk);
                }
                else
                {
                    // send objects that match one or more of the patterns
                    foreach (WildcardPattern pattern in patterns)
                    {
                        // Breaking after the first match writes each disk at most once.
                        if (ShouldWriteObjectBasedOnWildcard(disk.Name, pattern))
                        {
                            WriteObject(disk);
                            break;
                        }
                    }
                }
            }
        }
    }
}
