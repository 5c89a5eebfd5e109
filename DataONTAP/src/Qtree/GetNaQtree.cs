/*
 * Lists qtrees, filtered by a volume name and a qtree name that may each contain wildcards or be
 * given together as one path in VolumeName. A plain volume name takes one QtreeList call for that
 * volume. No volume, or a wildcard volume, walks every qtree on the controller through a
 * start/next/end iterator and filters each batch locally. Both paths apply the same qtree-name
 * test. Three private fields carry state between pipeline records so that a qtree name split from
 * one record's path does not leak into the next record.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Qtree;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Get, "NaQtree")]
    [OutputType(typeof(DataONTAP.Types.Qtree.QtreeInfo))]
    public class GetNaQtree : NaControllerCmdlet
    {
        /// <summary>
        /// This accepts pipeline input by value as well as by property name, so a piped string
        /// lands here and may be split into volume and qtree below.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume name of one or more qtrees to get.  Wildcards are permitted.")]
        [Alias(new string[] { "Path" })]
        public string VolumeName
        {
            get;
            set;
        }

        /// <summary>
        /// Null and empty differ: null matches every qtree, while an empty string matches only
        /// entries whose Qtree is null or empty.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more qtrees to get.  Wildcards are permitted.")]
        [AllowEmptyString, AllowNull]
        public string QtreeName
        {
            get;
            set;
        }

        /// <summary>
        /// True when the current QtreeName was produced by splitting the previous record's
        /// VolumeName rather than by parameter binding.
        /// </summary>
        private bool qtreeNameFromPath;
        /// <summary>
        /// The exact string object assigned from the split. It is compared by reference to tell
        /// whether binding has since replaced QtreeName.
        /// </summary>
        private string qtreeNameSetFromPath;
        /// <summary>
        /// QtreeName as it was before the split, restored at the start of the next record.
        /// </summary>
        private string qtreeNameBeforePath;

        protected override void ProcessRecord()
        {
            string volume = "";
            string qtree = "";

            // a qtree name taken from the previous record's path does not carry over to this record
            if (this.qtreeNameFromPath && Object.ReferenceEquals(this.QtreeName, this.qtreeNameSetFromPath))
            {
                // Reference equality is used, so a newly bound QtreeName that is a separate string
                // object is kept even if its text equals the split value. Example: after a record
                // whose path split into vol0 and q1, a following record binding only VolumeName
                // vol1 gets QtreeName restored to its pre-split value, so all qtrees of vol1 are
                // listed instead of just q1.
                this.QtreeName = this.qtreeNameBeforePath;
            }
            // This is cleared on every record and set again only if this record's own VolumeName
            // is split below.
            this.qtreeNameFromPath = false;

            // form volume, qtree from path
            if (String.IsNullOrEmpty(this.QtreeName) && !String.IsNullOrEmpty(this.VolumeName))
            {
                // The split is tried only when no qtree name was given, so an explicit QtreeName
                // keeps VolumeName as a plain volume name or pattern.
                if (NaControllerCmdletUtils.GetQtreePathComponents(this.VolumeName, out volume, out qtree))
                {
                    this.VolumeName = volume;
                    // The old QtreeName is saved before it is overwritten a few lines down.
                    // Reversing these steps would save the split value instead.
                    this.qtreeNameBeforePath = this.QtreeName;
                    this.qtreeNameSetFromPath = qtree;
                    this.qtreeNameFromPath = true;
                    this.QtreeName = qtree;
                }
            }

            // if a specific volume was supplied with no wildcards, get all of the qtrees in the volume
            if (!String.IsNullOrEmpty(this.VolumeName) &&
                !WildcardPattern.ContainsWildcardCharacters(this.VolumeName))
            {
                // A single volume without wildcards gets one QtreeList request for that volume,
                // and the qtree filter is then applied locally.
                QtreeList qtreeList = new QtreeList();

                qtreeList.Volume = this.VolumeName;

                DataONTAP.Types.Qtree.QtreeInfo[] qtrees = new DataONTAP.Types.Qtree.QtreeInfo[0];

                try
                {
                    QtreeListResult result = qtreeList.Invoke(Controller);

                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    qtrees = result.Qtrees;
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    return;
                }

                // Entries are sorted by qtree name before filtering, so matches come out in name
                // order.
                ReflectionComparer.SortByProperty(qtrees, "Qtree");

                foreach (DataONTAP.Types.Qtree.QtreeInfo info in qtrees)
                {
                    // The filter chain is the same as in the iterator loop. Null QtreeName writes
                    // every entry. Empty writes only entries with no qtree name. A name without
                    // wildcards must match exactly through case-sensitive String.Equals. Anything
                    // else is tested as a WildcardPattern with the inherited wildcardOptions.
                    if (this.QtreeName == null)
                    {
                        WriteObject(info);
                    }
                    else if ("".Equals(this.QtreeName) && String.IsNullOrEmpty(info.Qtree))
                    {
                        WriteObject(info);
                    }
                    else if (!WildcardPattern.ContainsWildcardCharacters(this.QtreeName) &&
                        String.Equals(info.Qtree, this.QtreeName))
                    {
                        WriteObject(info);
                    }
                    else
                    {
                        WildcardPattern nameWildcard = new WildcardPattern(this.QtreeName, wildcardOptions);

                        if (nameWildcard.IsMatch(info.Qtree))
                        {
                            WriteObject(info);
                        }
                    }
                }

                // Returning here keeps the iterator path below from also running for a plain
                // volume.
                return;
            }

            // if a volume wasn't supplied, or wildcards are supplied, use the iterator 
            this.wildcardPattern = null;
            // wildcardPattern is set only for a wildcard VolumeName. With no VolumeName it stays
            // null from the reset just above, so a pattern from an earlier record is not reused.
            if (!String.IsNullOrEmpty(this.VolumeName) &&
                WildcardPattern.ContainsWildcardCharacters(this.VolumeName))
            {
                this.wildcardPattern = new WildcardPattern(this.VolumeName, wildcardOptions);
            }

            QtreeListIterStartResult iterStart = null;

            try
            {
                QtreeListIterStart qtreeListIterStart = new QtreeListIterStart();

                // The start call returns a tag that names this listing. The same tag must be
                // passed to every next call and to the end call.
                iterStart = qtreeListIterStart.Invoke(Controller);
                if (!CheckApiResult(iterStart))
                {
                    return;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            // With no Records value, neither the next loop nor the end call is made.
            if (iterStart.Records.HasValue)
            {
                string tag = iterStart.Tag;
                long records = iterStart.Records.Value;

                while (true)
                {
                    QtreeListIterNext qtreeListIterNext = new QtreeListIterNext();
                    qtreeListIterNext.Tag = tag;
                    // Each next call fetches at most 100 qtrees. The loop ends on a null or empty
                    // batch, a false CheckApiResult, or an exception.
                    qtreeListIterNext.Maximum = 100;

                    QtreeListIterNextResult iterNext = null;

                    try
                    {
                        iterNext = qtreeListIterNext.Invoke(Controller);

                        if (!CheckApiResult(iterNext))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }

                    if (iterNext.Qtrees != null && iterNext.Qtrees.Length > 0)
                    {
                        foreach (var info in iterNext.Qtrees)
                        {
                            // The iterator is started without a volume and walks qtrees across all
                            // volumes, so each entry's Volume is checked here before the
                            // qtree-name test.
                            if (ShouldWriteObjectBasedOnWildcard(info.Volume))
                            {
                                if (this.QtreeName == null)
                                {
                                    WriteObject(info);
                                }
                                else if ("".Equals(this.QtreeName) && String.IsNullOrEmpty(info.Qtree))
                                {
                                    WriteObject(info);
                                }
                                else if (!WildcardPattern.ContainsWildcardCharacters(this.QtreeName) &&
                                    String.Equals(info.Qtree, this.QtreeName))
                                {
                                    WriteObject(info);
                                }
                                else
                                {
                                    WildcardPattern nameWildcard = new WildcardPattern(this.QtreeName, wildcardOptions);

                                    if (nameWildcard.IsMatch(info.Qtree))
                                    {
                                        WriteObject(info);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A null or empty batch is taken as the end of the listing.
                        break;
                    }
                }

                // This is reached after any break from the loop, including a failed next call, so
                // the tag is handed to the end call once the iterator has started.
                QtreeListIterEnd qtreeListIterEnd = new QtreeListIterEnd();
                qtreeListIterEnd.Tag = tag;

                try
                {
                    QtreeListIterEndResult iterEnd = qtreeListIterEnd.Invoke(Controller);

                    CheckApiResult(iterEnd);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
