/*
 * Writes volume records to the pipeline for each requested name, wildcard pattern or empty entry,
 * optionally keeping only volumes whose containing aggregate matches a pattern. An exact name
 * costs one list request for that volume. A pattern or empty entry fetches the whole volume list
 * once per ProcessRecord, sorts it by name and reuses it for every remaining entry. On ONTAPI 1.6
 * or later the list comes from a start/next/end iterator. If the iterator returns fewer records
 * than it announced, the missing names are found from aggregates or vfiler stores and fetched one
 * by one.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using DataONTAP.Types.Aggr;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Vfiler;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Aggr801;
using GaldaLor.Ontapi.Filer.Volume801;
using GaldaLor.Ontapi.Filer.Vfiler73;
using VfstoreInfo = DataONTAP.Types.Vfiler.VfstoreInfo;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets volume properties.
    /// </summary>
    ///
    /// <example>
    /// C:\PS> Get-NaVol vol1
    /// <para>
    /// Returns the properties of volume vol1.
    /// </para>
    /// </example>
    /// 
    /// <example>
    /// C:\PS> Get-NaVol | Format-Table
    /// <para>
    /// Gets all volumes on the system and returns a list of the volumes and summaries of their
    /// properties.
    /// </para>
    /// </example>
    /// 
    /// <para><b>Minimum Requirements</b></para>
    /// 
    /// <list type="bullet">
    ///   <listHeader><term>Type</term><description>Requirement</description></listHeader>
    ///   <item><term>ONTAPI</term><description>1.8 or later</description></item>
    /// </list>
    /// 
    [Cmdlet(
        VerbsCommon.Get,
        "NaVol"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class GetNaVol : NaControllerCmdlet
    {
        #region Parameters

        // Each array entry is handled on its own in ProcessRecord: an exact name, a wildcard
        // pattern, or an empty string that lists everything.
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "The name of one or more volumes to get.  Wildcards are permitted.")
        ]
        [Alias("Names")]
        public string[] Name { get; set; }

        // Matched on the client against each volume's ContainingAggregate, after the volumes are
        // fetched, for both exact-name and pattern lookups.
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified aggregate.  Wildcards are permitted."
        )]
        [Alias("ContainingAggregate", "Aggr")]
        public string Aggregate { get; set; }

        // When present, every list request in this class is sent with Verbose set to false.
        [Parameter]
        public SwitchParameter Terse { get; set; }

        #endregion Parameters

        protected override void ProcessRecord()
        {
            // Stays null when no aggregate is given, and the null is still passed to the
            // two-argument wildcard check below.
            WildcardPattern aggregatePattern = null;
            if (!string.IsNullOrEmpty(Aggregate))
            {
                aggregatePattern = new WildcardPattern(Aggregate, wildcardOptions);
            }

            // An empty entry takes the pattern branch with no name pattern, so an omitted Name
            // lists every volume.
            if (Name == null || Name.Length == 0)
            {
                Name = new string[] { "" }; // to get all volumes
            }

            // Filled lazily by the first pattern or empty entry and reused for later entries, so
            // the controller is listed at most once per record.
            VolumeInfo[] volumeInfos = null;

            foreach (string volumeNameOrPattern in Name)
            {
                if (!string.IsNullOrEmpty(volumeNameOrPattern))
                {
                    // A plain name skips the full listing and asks the controller for that one
                    // volume.
                    if (!WildcardPattern.ContainsWildcardCharacters(volumeNameOrPattern))
                    {
                        // wildcardPattern is a field shared with the base class, so it is reset
                        // here rather than left holding the previous entry's pattern.
                        wildcardPattern = null;
                        VolumeInfo volumeInfo = GetVolume(volumeNameOrPattern);
                        // GetVolume returns null when the call failed or did not return exactly
                        // one volume, and the volume is also skipped when its aggregate misses the
                        // pattern.
                        if (volumeInfo == null || !ShouldWriteObjectBasedOnWildcard((volumeInfo.ContainingAggregate as string), aggregatePattern))
                        {
                            // Move on when a volume is specified and the backend returns no data.
                            // The user was just notified of the error.
                            continue;
                        }

                        WriteObject(volumeInfo);
                        continue;
                    }

                    // Set before the filtering loop below, which makes its one-argument
                    // ShouldWriteObjectBasedOnWildcard call after this assignment.
                    wildcardPattern = new WildcardPattern(volumeNameOrPattern, wildcardOptions);
                }
                else
                {
                    wildcardPattern = null;
                }
                // The version test picks the source, for example ONTAPI 1.5 uses the plain list
                // call while 1.8 or 2.x uses the iterator.
                if (volumeInfos == null)
                {
                    // On ONTAPI 1.6 or later, use the iterator which is faster than VolumeListInfo
                    if (Controller.OntapiMajorVersion == 1 && Controller.OntapiMinorVersion < 6)
                    {
                        volumeInfos = GetVolumes();
                    }
                    else
                    {
                        volumeInfos = GetVolumesIter(null);
                    }
                    // Sorted once here, so every pattern writes its matches in name order.
                    ReflectionComparer.SortByProperty(volumeInfos, "Name");
                }

                // A volume that matches several of the given patterns is written once for each
                // pattern.
                foreach (VolumeInfo volumeInfo in volumeInfos)
                {
                    if (ShouldWriteObjectBasedOnWildcard((volumeInfo.Name as string))
                        && ShouldWriteObjectBasedOnWildcard((volumeInfo.ContainingAggregate as string), aggregatePattern))
                    {
                        WriteObject(volumeInfo);
                    }
                }
            }

        }

        /// <summary>
        /// Get all FlexVols if 'Volume' parameter is not specified
        /// </summary>
        /// <returns></returns>
        private VolumeInfo[] GetVolumes()
        {
            // No Volume is set, so the controller returns every volume; a failed call leaves the
            // empty array, and the caller's loop then writes nothing.
            VolumeListInfo request = new VolumeListInfo();
            if (Terse.IsPresent)
            {
                request.Verbose = false;
            }
            else
            {
                request.Verbose = true;
            }

            VolumeInfo[] volumeInfos = new VolumeInfo[0];

            try
            {
                VolumeListInfoResult response = request.Invoke(Controller);
                if (CheckApiResult(response))
                {
                    volumeInfos = response.Volumes;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return volumeInfos;
        }

        /// <summary>
        /// get FlexVol for the given name
        /// </summary>
        /// <param name="volName">FlexVol Name</param>
        /// <returns>volume object</returns>
        private VolumeInfo GetVolume(string volName)
        {
            // Shared by the exact-name path and AddMissingVolumes, and returns null unless the
            // call succeeds with exactly one volume.
            VolumeListInfo request = new VolumeListInfo();
            if (Terse.IsPresent)
            {
                request.Verbose = false;
            }
            else
            {
                request.Verbose = true;
            }

            request.Volume = volName;

            try
            {
                VolumeListInfoResult response = request.Invoke(Controller);

                if (!CheckApiResult(response))
                {
                    return null;
                }
                // Zero volumes, or more than one, fall through to the null return.
                if (response.Volumes.Length == 1)
                {
                    return response.Volumes[0];
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            return null;
        }

        /// <summary>
        /// Get volumes using iterator, if name not specified, return all volumes else return the named volume
        /// </summary>
        /// <param name="volName">FlexVol Name</param>
        /// <returns>volume array</returns>
        private VolumeInfo[] GetVolumesIter(string volName)
        {
            // Runs the iterator in three steps: start reports a tag and a record count, next is
            // repeated with the tag until an empty batch arrives, and end is called with the tag.
            List<VolumeInfo> volumes = new List<VolumeInfo>();
            VolumeListInfoIterStartResult response = null;

            try
            {
                VolumeListInfoIterStart request = new VolumeListInfoIterStart();
                if (Terse.IsPresent)
                {
                    request.Verbose = false;
                }
                else
                {
                    request.Verbose = true;
                }

                if (!string.IsNullOrEmpty(volName))
                {
                    request.Volume = volName;
                }

                response = request.Invoke(Controller);
                if (!CheckApiResult(response))
                {
                    return new VolumeInfo[0];
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return new VolumeInfo[0];
            }

            // When no record count comes back, no next or end request is sent and an empty array
            // is returned.
            if (response.Records != null)
            {
                string tag = response.Tag;
                long records = (long)response.Records;

                while (true)
                {
                    VolumeListInfoIterNext request = new VolumeListInfoIterNext();
                    request.Tag = tag;
                    // Batches of at most 20: with 45 records the batches hold 20, 20 and 5, and
                    // the fourth, empty batch ends the loop.
                    request.Maximum = 20;

                    VolumeListInfoIterNextResult response1 = null;
                    try
                    {
                        response1 = request.Invoke(Controller);
                        if (!CheckApiResult(response1))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }


                    // An empty batch is the only normal exit, and the collected count is compared
                    // with the announced count, for example 0 collected against 45 announced.
                    if (response1.Volumes == null || response1.Volumes.Length == 0)
                    {
                        if (volumes.Count < records)
                        {
                            // Attempt to work around the 81P3 bug
                            AddMissingVolumes(ref volumes);
                        }
                        break;
                    }
                    volumes.AddRange(response1.Volumes);

                }

                // Reached after a normal finish and after a failed next request, because both
                // leave the loop with break, so the tag is still ended.
                VolumeListInfoIterEnd request1 = new VolumeListInfoIterEnd();
                request1.Tag = tag;
                try
                {
                    VolumeListInfoIterEndResult response1 = request1.Invoke(Controller);
                    CheckApiResult(response1);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }

            return volumes.ToArray();
        }

        /// <summary>
        /// Adds volumes that may have been missed by the iterator.
        /// </summary>
        /// 
        /// <remarks>
        /// There is a volume enumeration iterator bug in 8.1P3 that causes the iterator
        /// to not return any results if at least one volume has a named snapshot policy.
        /// 
        /// </remarks>
        /// 
        /// <param name="volumes">The list of volumes.</param>
        private void AddMissingVolumes(ref List<VolumeInfo> volumes)
        {
            // Connection type PFILER takes volume names from the aggregates; every other type
            // takes them from the vfiler's storage paths.
            string[] volumeNames;
            if (Controller.GetConnectionType() == ConnectionType.PFILER)
            {
                volumeNames = GetVolumeNamesFromAggregates();
            }
            else
            {
                volumeNames = GetVolumeNamesFromVfiler();
            }
            foreach (string volName in volumeNames)
            {
                bool missing = true;
                // Linear scan with a case-sensitive string comparison against names already
                // collected.
                foreach (VolumeInfo volumeInfo in volumes)
                {
                    if (volName.Equals(volumeInfo.Name))
                    {
                        missing = false;
                        break;
                    }
                }
                if (missing)
                {
                    // Missing names are fetched one at a time, and a name the controller does not
                    // return as exactly one volume is left out.
                    VolumeInfo volumeInfo = GetVolume(volName);
                    if (volumeInfo != null)
                    {
                        volumes.Add(volumeInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Get volume names from aggregates
        /// </summary>
        /// <returns></returns>
        private string[] GetVolumeNamesFromAggregates()
        {
            // Gathers every volume name listed under every aggregate; a failed result gives an
            // empty list.
            AggrListInfo request = new AggrListInfo();
            List<string> volumeNames = new List<string>();

            try
            {
                AggrListInfoResult response = request.Invoke(Controller);
                // Any exception is swallowed by the catch below and yields an empty array, with no
                // error written.
                if (CheckApiResult(response))
                {
                    foreach (AggrInfo aggrInfo in response.Aggregates)
                    {
                        foreach (var volInfo in aggrInfo.Volumes)
                        {
                            volumeNames.Add(volInfo.Name as string);
                        }
                    }
                }
            }
            catch
            {
                // There are currently cases (vFiler) in which ListInfo succeeds, but no records are returned.
                return new string[0];
            }

            return volumeNames.ToArray();
        }

        /// <summary>
        /// Get volume names from vfiler
        /// </summary>
        /// <returns></returns>
        private string[] GetVolumeNamesFromVfiler()
        {
            List<string> volumeNames = new List<string>();
            // Matches a store path such as "/vol/vol1" or "/vol/vol1/" and captures "vol1"; a
            // deeper path such as "/vol/vol1/q1" does not match.
            System.Text.RegularExpressions.Regex volPathRegex = new System.Text.RegularExpressions.Regex("^/vol/(?<name>[^/]+)/?$");
            VfilerListInfo request = new VfilerListInfo();

            try
            {
                VfilerListInfoResult response = request.Invoke(Controller);
                // Names are read only when exactly one vfiler comes back; otherwise the result is
                // empty.
                if (CheckApiResult(response) && response.Vfilers != null && response.Vfilers.Length == 1)
                {
                    VfilerInfo vfilerInfo = response.Vfilers[0];
                    if (vfilerInfo.Vfstores != null)
                    {
                        foreach (VfstoreInfo vfstoreInfo in vfilerInfo.Vfstores)
                        {
                            System.Text.RegularExpressions.Match match = volPathRegex.Match(vfstoreInfo.Path);
                            if (match.Success)
                            {
                                volumeNames.Add(match.Groups["name"].ToString());
                            }
                        }
                    }
                }
            }
            catch
            {
                // There are currently cases in which ListInfo succeeds, but no records are returned.
                return new string[0];
            }

            return volumeNames.ToArray();
        }

    }
}
