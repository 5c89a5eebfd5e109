/*
 * Holds low-level helpers for several native containers: 16-byte iterator steps, allocators for
 * drive, disk, initiator, provisioning-result and connect/disconnect node arrays, variant storage
 * visitors, and holders that own a single pointer. Teardown mostly runs through the Release
 * methods that take a flags argument. Each runs a type-specific step, then deletes the object only
 * when bit 0 of flags is set. Destroy wrappers pass 0 for in-place teardown, while pointer owners
 * such as DestroyContentPointer, ReleaseInitiatorArray and CleanUp pass 1. Holders and the
 * VariantContent/VariantFsContent types keep a raw pointer in their first 8 bytes, which Init and
 * Reset methods write or release. Allocator copy and assign methods return self unchanged, and
 * every Max method returns a fixed positive constant.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using std;
using boost.detail.variant;

internal partial class Module1
{
    /// <summary>
    /// Returns self unchanged; the node argument is not read, so the result depends only on the tag
    /// pointer passed in.
    /// </summary>
    internal unsafe static random_access_iterator_tag* PassIteratorThrough(random_access_iterator_tag* self, MultiIndexNode** node)
    {
        random_access_iterator_tag* result = self;
        return result;
    }
    /// <summary>
    /// Moves the pointer stored at _Where by _Off steps of 16 bytes, treating the stored
    /// MultiIndexNode* as a raw 64-bit address. For example, an address of 0x1000 with _Off = 3
    /// becomes 0x1030, 48 bytes further on, and a negative _Off moves backwards. The tag argument
    /// is not read.
    /// </summary>
    internal unsafe static void AdvanceIterator(MultiIndexNode** _Where, long _Off, random_access_iterator_tag tag)
    {
        *(long*)_Where = *(long*)_Where + _Off * 16L;
    }
    /// <summary>
    /// Builds an unchanged-base tag and passes it with _It to GetControllerBaseChecked, which
    /// simply dereferences _It, so the result is the controller pointer stored there.
    /// </summary>
    internal unsafe static hyperv_controller_info_t* GetControllerBase(hyperv_controller_info_t** _It)
    {
        hyperv_controller_info_t* result;
        _Unchanged_checked_iterator_base_type_tag tag = new _Unchanged_checked_iterator_base_type_tag();
        result = GetControllerBaseChecked(_It, tag);
        return result;
    }
    /// <summary>
    /// Returns self; first and last are not read.
    /// </summary>
    internal unsafe static random_access_iterator_tag* ReturnControllerIterator(random_access_iterator_tag* self, hyperv_controller_info_t** first, hyperv_controller_info_t** last)
    {
        random_access_iterator_tag* result = self;
        return result;
    }
    /// <summary>
    /// Returns self without reading other, so copying this allocator carries no state across.
    /// </summary>
    internal unsafe static AllocatorBase* CopyAllocator(AllocatorBase* self, AllocatorBase* other)
    {
        return self;
    }
    /// <summary>
    /// Passes _Count with a second argument of 0 to vaz and returns its pointer as the drive array.
    /// No comparison with MaxDriveAllocation happens here.
    /// </summary>
    internal unsafe static hyperv_drive_info_t* AllocateDriveInfos(AllocatorBase* self, ulong _Count)
    {
        hyperv_drive_info_t* result = vaz(_Count, 0L);
        return result;
    }
    /// <summary>
    /// The constant is positive, so the first branch is always taken and the result is that
    /// constant; the fallback of 1 would apply only to a zero count.
    /// </summary>
    internal unsafe static ulong MaxDriveAllocation(AllocatorBase* self)
    {
        ulong count = 109802048057794950UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    /// <summary>
    /// Chooses a view of storage from the sign of internal_which. Zero or above reinterprets
    /// storage as a VariantContentEntry held in place. A negative value reinterprets it as a
    /// VariantContent whose first 8 bytes point to the entry. The chosen pointer goes to vbk with
    /// visitor and 1. entryTag and typeTag are not read.
    /// </summary>
    internal unsafe static void CopyVariantContent(int internal_which, copy_into* visitor, void* storage, VariantContentEntry* entryTag, boost.mpl.ads typeTag)
    {
        if (internal_which >= 0)
        {
            vbk(visitor, GetEntryStorage(storage), 1);
        }
        else
        {
            vbk(visitor, GetVariantContent(storage), 1);
        }
    }
    /// <summary>
    /// Same sign test as CopyVariantContent for the file-system variant. Zero or above gives a
    /// VariantFsEntry view of storage, negative gives a VariantFsContent view, and the chosen
    /// pointer goes to vbn.
    /// </summary>
    internal unsafe static void CopyVariantFsContent(int internal_which, copy_into* visitor, void* storage, VariantFsEntry* entryTag, boost.mpl.ads typeTag)
    {
        if (internal_which >= 0)
        {
            vbn(visitor, GetFsStorage(storage), 1);
        }
        else
        {
            vbn(visitor, GetVariantFsContent(storage), 1);
        }
    }
    /// <summary>
    /// Forwards straight to ResetState with no further work.
    /// </summary>
    internal static void ResetState2()
    {
        ResetState();
    }
    /// <summary>
    /// Tears down the member chosen by the sign of internal_which. Zero or above runs DestroyEntry
    /// on the in-place VariantContentEntry. A negative value runs DestroyVariantEntry on the
    /// VariantContent, which releases and deletes the entry its first 8 bytes point to, if any. The
    /// storage block itself is never deleted here.
    /// </summary>
    internal unsafe static void DestroyVariantContent(int internal_which, destroyer* visitor, void* storage, VariantContentEntry* entryTag, boost.mpl.ads typeTag)
    {
        if (internal_which >= 0)
        {
            DestroyEntry(visitor, GetEntryContent(storage), 1);
        }
        else
        {
            DestroyVariantEntry(visitor, GetVariantContentEntry(storage), 1);
        }
    }
    /// <summary>
    /// Same split for the file-system variant. Zero or above destroys the in-place VariantFsEntry
    /// through DestroyFsEntry. Negative destroys the VariantFsContent through
    /// DestroyVariantFsEntry, deleting the entry it points to. storage itself is not deleted.
    /// </summary>
    internal unsafe static void DestroyVariantFsContent(int internal_which, destroyer* visitor, void* storage, VariantFsEntry* entryTag, boost.mpl.ads typeTag)
    {
        if (internal_which >= 0)
        {
            DestroyFsEntry(visitor, GetFsEntry(storage), 1);
        }
        else
        {
            DestroyVariantFsEntry(visitor, GetVariantFsEntry(storage), 1);
        }
    }
    /// <summary>
    /// Runs three conditional steps: test uvh on (_Mid, _First), then (_Last, _Mid), then (_Mid,
    /// _First) again, calling uzb on the same pair whenever the test returns true. The last test
    /// repeats the first so that pair is checked once more after the second step may have called
    /// uzb on _Mid.
    /// </summary>
    internal unsafe static void SortThreeElements(MultiIndexNode* _First, MultiIndexNode* _Mid, MultiIndexNode* _Last)
    {
        if (uvh(_Mid, _First))
        {
            uzb(_Mid, _First);
        }
        if (uvh(_Last, _Mid))
        {
            uzb(_Last, _Mid);
        }
        if (uvh(_Mid, _First))
        {
            uzb(_Mid, _First);
        }
    }
    /// <summary>
    /// Returns the pointer stored at _It; the tag argument is not read.
    /// </summary>
    internal unsafe static hyperv_controller_info_t* GetControllerBaseChecked(hyperv_controller_info_t** _It, _Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    /// <summary>
    /// Returns a freshly created default tag; first and last are not read, so the result is the
    /// same for any range.
    /// </summary>
    internal unsafe static _Nonscalar_ptr_iterator_tag DefaultDriveIteratorTag(hyperv_drive_info_t** first, hyperv_drive_info_t** last)
    {
        _Nonscalar_ptr_iterator_tag tag = new _Nonscalar_ptr_iterator_tag();
        _Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    /// <summary>
    /// Returns self; allocator is not read.
    /// </summary>
    internal unsafe static ReferenceWrapper* ReturnReferenceWrapper(ReferenceWrapper* self, AllocatorBase* allocator)
    {
        return self;
    }
    /// <summary>
    /// Destroys the drive info in place through DestroyDriveInfo. The memory at _Ptr stays
    /// allocated, and self is not read.
    /// </summary>
    internal unsafe static void DestroyDriveElement(AllocatorBase* self, hyperv_drive_info_t* _Ptr)
    {
        DestroyDriveInfo(_Ptr);
    }
    /// <summary>
    /// Returns the negation of vbi(self, _Right), so it is true exactly when vbi returns false. The
    /// int flag is only an intermediate: 1 for not equal, 0 otherwise.
    /// </summary>
    internal unsafe static bool IsNotEqualDriveIterator(SixteenByteBlock07* self, SixteenByteBlock07* _Right)
    {
        int flag;
        if (!vbi(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// Reinterprets storage as the in-place entry; no copy or check is made.
    /// </summary>
    internal unsafe static VariantContentEntry* GetEntryStorage(void* storage)
    {
        VariantContentEntry* result = (VariantContentEntry*)storage;
        return result;
    }
    /// <summary>
    /// Reinterprets storage as the VariantContent holder used when internal_which is negative.
    /// </summary>
    internal unsafe static VariantContent* GetVariantContent(void* storage)
    {
        VariantContent* result = (VariantContent*)storage;
        return result;
    }
    /// <summary>
    /// Reinterprets storage as the in-place file-system entry.
    /// </summary>
    internal unsafe static VariantFsEntry* GetFsStorage(void* storage)
    {
        VariantFsEntry* result = (VariantFsEntry*)storage;
        return result;
    }
    /// <summary>
    /// Reinterprets storage as the VariantFsContent holder used for a negative internal_which.
    /// </summary>
    internal unsafe static VariantFsContent* GetVariantFsContent(void* storage)
    {
        VariantFsContent* result = (VariantFsContent*)storage;
        return result;
    }
    /// <summary>
    /// Same cast as GetEntryStorage; the destroyer path uses this one.
    /// </summary>
    internal unsafe static VariantContentEntry* GetEntryContent(void* storage)
    {
        VariantContentEntry* result = (VariantContentEntry*)storage;
        return result;
    }
    /// <summary>
    /// Calls ReleaseEntry with flags 0, so zoc runs on the entry but its memory is not deleted;
    /// self and tag are not read.
    /// </summary>
    internal unsafe static void DestroyEntry(destroyer* self, VariantContentEntry* operand, int tag)
    {
        ReleaseEntry(operand, 0u);
    }
    /// <summary>
    /// Same cast as GetVariantContent, used on the destroyer path.
    /// </summary>
    internal unsafe static VariantContent* GetVariantContentEntry(void* storage)
    {
        VariantContent* result = (VariantContent*)storage;
        return result;
    }
    /// <summary>
    /// Calls ReleaseVariantContent with flags 0. The entry that operand points to is released and
    /// deleted, but operand itself stays allocated.
    /// </summary>
    internal unsafe static void DestroyVariantEntry(destroyer* self, VariantContent* operand, int tag)
    {
        ReleaseVariantContent(operand, 0u);
    }
    /// <summary>
    /// Same cast as GetFsStorage, used on the destroyer path.
    /// </summary>
    internal unsafe static VariantFsEntry* GetFsEntry(void* storage)
    {
        VariantFsEntry* result = (VariantFsEntry*)storage;
        return result;
    }
    /// <summary>
    /// Calls ReleaseFsEntry with flags 0, so tio runs on the entry and no memory is deleted.
    /// </summary>
    internal unsafe static void DestroyFsEntry(destroyer* self, VariantFsEntry* operand, int tag)
    {
        ReleaseFsEntry(operand, 0u);
    }
    /// <summary>
    /// Same cast as GetVariantFsContent, used on the destroyer path.
    /// </summary>
    internal unsafe static VariantFsContent* GetVariantFsEntry(void* storage)
    {
        VariantFsContent* result = (VariantFsContent*)storage;
        return result;
    }
    /// <summary>
    /// Calls ReleaseVariantFsContent with flags 0. The file-system entry operand points to is
    /// released and deleted; operand is not.
    /// </summary>
    internal unsafe static void DestroyVariantFsEntry(destroyer* self, VariantFsContent* operand, int tag)
    {
        ReleaseVariantFsContent(operand, 0u);
    }
    /// <summary>
    /// Returns self; first and last are not read.
    /// </summary>
    internal unsafe static random_access_iterator_tag* ReturnNodeIterator(random_access_iterator_tag* self, MultiIndexNode** first, MultiIndexNode** last)
    {
        random_access_iterator_tag* result = self;
        return result;
    }
    /// <summary>
    /// Returns a new default tag regardless of the range passed in.
    /// </summary>
    internal unsafe static _Nonscalar_ptr_iterator_tag DefaultNodeIteratorTag(MultiIndexNode** first, MultiIndexNode** last)
    {
        _Nonscalar_ptr_iterator_tag tag = new _Nonscalar_ptr_iterator_tag();
        _Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    /// <summary>
    /// In-place teardown: ReleaseDriveInfo with flags 0 runs vch and keeps the memory.
    /// </summary>
    internal unsafe static void DestroyDriveInfo(hyperv_drive_info_t* _Ptr)
    {
        ReleaseDriveInfo(_Ptr, 0u);
    }
    /// <summary>
    /// Runs zoc on self, then deletes self only when bit 0 of flags is set, and returns self in
    /// both cases. For example, flags 1 or 3 delete the memory, while 0 or 2 leave it allocated.
    /// After a deleting call the returned pointer no longer refers to live memory.
    /// </summary>
    internal unsafe static void* ReleaseEntry(VariantContentEntry* self, uint flags)
    {
        zoc(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Same flags rule as ReleaseEntry. The teardown step is DestroyContentPointer, which releases
    /// and deletes the entry this holder points to before self is optionally deleted.
    /// </summary>
    internal unsafe static void* ReleaseVariantContent(VariantContent* self, uint flags)
    {
        DestroyContentPointer(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Same flags rule as ReleaseEntry, with tio as the teardown step.
    /// </summary>
    internal unsafe static void* ReleaseFsEntry(VariantFsEntry* self, uint flags)
    {
        tio(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Same flags rule, with DestroyFsPointer as the teardown step, so the pointed-to entry is
    /// deleted before self is optionally deleted.
    /// </summary>
    internal unsafe static void* ReleaseVariantFsContent(VariantFsContent* self, uint flags)
    {
        DestroyFsPointer(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Same flags rule, with vch as the teardown step for one drive info.
    /// </summary>
    internal unsafe static void* ReleaseDriveInfo(hyperv_drive_info_t* self, uint flags)
    {
        vch(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Reads the first 8 bytes of self as a VariantContentEntry pointer. A non-null pointer is
    /// released with flags 1, so zoc runs and the entry is deleted; a null pointer is skipped. The
    /// slot itself keeps its old value.
    /// </summary>
    internal unsafe static void DestroyContentPointer(VariantContent* self)
    {
        VariantContentEntry* entry = unchecked((VariantContentEntry*)(*(long*)self));
        void* result;
        if (entry != null)
        {
            result = ReleaseEntry(entry, 1u);
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// Returns the entry pointer stored in the first 8 bytes of self, which may be null.
    /// DestroyContentPointer is what deletes it.
    /// </summary>
    internal unsafe static VariantContentEntry* GetContentPointer(VariantContent* self)
    {
        VariantContentEntry* entry = unchecked((VariantContentEntry*)(*(long*)self));
        return entry;
    }
    /// <summary>
    /// File-system counterpart of DestroyContentPointer. A non-null entry in the first 8 bytes is
    /// released with flags 1 through ReleaseFsEntry; a null one is skipped.
    /// </summary>
    internal unsafe static void DestroyFsPointer(VariantFsContent* self)
    {
        VariantFsEntry* entry = unchecked((VariantFsEntry*)(*(long*)self));
        void* result;
        if (entry != null)
        {
            result = ReleaseFsEntry(entry, 1u);
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// Returns the possibly null entry pointer held in the first 8 bytes of self.
    /// </summary>
    internal unsafe static VariantFsEntry* GetFsPointer(VariantFsContent* self)
    {
        VariantFsEntry* entry = unchecked((VariantFsEntry*)(*(long*)self));
        return entry;
    }
    /// <summary>
    /// Views the holder as its base type and passes it to vcp.
    /// </summary>
    internal unsafe static void DestroyDiskHolder(DiskHolder* self)
    {
        vcp((DiskHolderBase*)self);
    }
    /// <summary>
    /// Hands _Ptr to delete; count is not read, so the same call serves any array size.
    /// </summary>
    internal unsafe static void DeallocateDiskInfo(DiskAllocator* self, hyperv_disk_info_t* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Builds a different-base tag and passes it with the 16-byte iterator to
    /// GetDriveIteratorChecked, which obtains the drive pointer from vdn.
    /// </summary>
    internal unsafe static hyperv_drive_info_t* GetDriveIterator(SixteenByteBlock07* _It)
    {
        hyperv_drive_info_t* result;
        _Different_checked_iterator_base_type_tag tag = new _Different_checked_iterator_base_type_tag();
        result = GetDriveIteratorChecked(_It, tag);
        return result;
    }
    /// <summary>
    /// Returns a new default tag; neither argument is read.
    /// </summary>
    internal unsafe static _Nonscalar_ptr_iterator_tag DefaultDriveIteratorTagAlt(SixteenByteBlock07* iterator, hyperv_drive_info_t** target)
    {
        _Nonscalar_ptr_iterator_tag tag = new _Nonscalar_ptr_iterator_tag();
        _Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    /// <summary>
    /// Drive counterpart of GetControllerBase: passes an unchanged-base tag to
    /// GetDriveIteratorBaseChecked, which dereferences _It.
    /// </summary>
    internal unsafe static hyperv_drive_info_t* GetDriveIteratorBase(hyperv_drive_info_t** _It)
    {
        hyperv_drive_info_t* result;
        _Unchanged_checked_iterator_base_type_tag tag = new _Unchanged_checked_iterator_base_type_tag();
        result = GetDriveIteratorBaseChecked(_It, tag);
        return result;
    }
    /// <summary>
    /// Returns self; first and last are not read.
    /// </summary>
    internal unsafe static random_access_iterator_tag* ReturnDriveIterator(random_access_iterator_tag* self, hyperv_drive_info_t** first, hyperv_drive_info_t** last)
    {
        random_access_iterator_tag* result = self;
        return result;
    }
    /// <summary>
    /// Passes the target slot and the source value to vdh; self is not read.
    /// </summary>
    internal unsafe static void ConstructDriveAt(AllocatorBase* self, hyperv_drive_info_t* _Ptr, hyperv_drive_info_t* _Val)
    {
        vdh(_Ptr, _Val);
    }
    /// <summary>
    /// Gets the drive pointer from vdn; the tag is not read.
    /// </summary>
    internal unsafe static hyperv_drive_info_t* GetDriveIteratorChecked(SixteenByteBlock07* _It, _Different_checked_iterator_base_type_tag tag)
    {
        hyperv_drive_info_t* result = vdn(_It);
        return result;
    }
    /// <summary>
    /// Returns the pointer stored at _It; the tag is not read.
    /// </summary>
    internal unsafe static hyperv_drive_info_t* GetDriveIteratorBaseChecked(hyperv_drive_info_t** _It, _Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }
    /// <summary>
    /// Returns a new default tag; first and last are not read.
    /// </summary>
    internal unsafe static _Nonscalar_ptr_iterator_tag DefaultDiskIteratorTag(hyperv_disk_info_t** first, hyperv_disk_info_t** last)
    {
        _Nonscalar_ptr_iterator_tag tag = new _Nonscalar_ptr_iterator_tag();
        _Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    /// <summary>
    /// In-place teardown of one disk info through DestroyDiskInfo; the memory at _Ptr is kept.
    /// </summary>
    internal unsafe static void DestroyDiskAt(DiskAllocator* self, hyperv_disk_info_t* _Ptr)
    {
        DestroyDiskInfo(_Ptr);
    }
    /// <summary>
    /// Returns self without reading other.
    /// </summary>
    internal unsafe static DiskAllocator* CopyDiskAllocator(DiskAllocator* self, DiskAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Passes _Count and 0 to vei and returns its pointer as the disk array.
    /// </summary>
    internal unsafe static hyperv_disk_info_t* AllocateDiskInfos(DiskAllocator* self, ulong _Count)
    {
        hyperv_disk_info_t* result = vei(_Count, 0L);
        return result;
    }
    /// <summary>
    /// The constant is positive, so it is always the result; 1 would be returned only for a zero
    /// count.
    /// </summary>
    internal unsafe static ulong MaxDiskAllocation(DiskAllocator* self)
    {
        ulong count = 53624256028225440UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    /// <summary>
    /// Negation of vec(self, _Right), so it is true exactly when vec returns false.
    /// </summary>
    internal unsafe static bool IsNotEqualDiskIterator(SixteenByteBlock06* self, SixteenByteBlock06* _Right)
    {
        int flag;
        if (!vec(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// Calls ReleaseDiskInfo with flags 0, so vek runs and the memory stays allocated.
    /// </summary>
    internal unsafe static void DestroyDiskInfo(hyperv_disk_info_t* _Ptr)
    {
        ReleaseDiskInfo(_Ptr, 0u);
    }
    /// <summary>
    /// Returns self; allocator is not read.
    /// </summary>
    internal unsafe static ReferenceWrapper* ReturnWcFromDiskAllocator(ReferenceWrapper* self, DiskAllocator* allocator)
    {
        return self;
    }
    /// <summary>
    /// Runs vek on self, deletes self only when bit 0 of flags is set, and returns self either way.
    /// </summary>
    internal unsafe static void* ReleaseDiskInfo(hyperv_disk_info_t* self, uint flags)
    {
        vek(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Passes an unchanged-base tag to GetDiskIteratorBaseChecked, which dereferences _It.
    /// </summary>
    internal unsafe static hyperv_disk_info_t* GetDiskIteratorBase(hyperv_disk_info_t** _It)
    {
        hyperv_disk_info_t* result;
        _Unchanged_checked_iterator_base_type_tag tag = new _Unchanged_checked_iterator_base_type_tag();
        result = GetDiskIteratorBaseChecked(_It, tag);
        return result;
    }
    /// <summary>
    /// Returns self; first and last are not read.
    /// </summary>
    internal unsafe static random_access_iterator_tag* ReturnDiskIterator(random_access_iterator_tag* self, hyperv_disk_info_t** first, hyperv_disk_info_t** last)
    {
        random_access_iterator_tag* result = self;
        return result;
    }
    /// <summary>
    /// Builds a different-base tag and passes it to GetDiskIteratorChecked, which gets the disk
    /// pointer from vfa.
    /// </summary>
    internal unsafe static hyperv_disk_info_t* GetDiskIterator(SixteenByteBlock06* _It)
    {
        hyperv_disk_info_t* result;
        _Different_checked_iterator_base_type_tag tag = new _Different_checked_iterator_base_type_tag();
        result = GetDiskIteratorChecked(_It, tag);
        return result;
    }
    /// <summary>
    /// Returns a new default tag; neither argument is read.
    /// </summary>
    internal unsafe static _Nonscalar_ptr_iterator_tag DefaultDiskIteratorTagAlt(SixteenByteBlock06* iterator, hyperv_disk_info_t** target)
    {
        _Nonscalar_ptr_iterator_tag tag = new _Nonscalar_ptr_iterator_tag();
        _Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    /// <summary>
    /// Returns the pointer stored at _It; the tag is not read.
    /// </summary>
    internal unsafe static hyperv_disk_info_t* GetDiskIteratorBaseChecked(hyperv_disk_info_t** _It, _Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }
    /// <summary>
    /// Passes the target slot and the source value to vey; self is not read.
    /// </summary>
    internal unsafe static void ConstructDiskAt(DiskAllocator* self, hyperv_disk_info_t* _Ptr, hyperv_disk_info_t* _Val)
    {
        vey(_Ptr, _Val);
    }
    /// <summary>
    /// Gets the disk pointer from vfa; the tag is not read.
    /// </summary>
    internal unsafe static hyperv_disk_info_t* GetDiskIteratorChecked(SixteenByteBlock06* _It, _Different_checked_iterator_base_type_tag tag)
    {
        hyperv_disk_info_t* result = vfa(_It);
        return result;
    }
    /// <summary>
    /// Zeroes the 8-byte pointer slot of self and returns self; other is not read. With the slot at
    /// zero, a later DestroyContentPointer finds null and deletes nothing.
    /// </summary>
    internal unsafe static VariantContent* ResetVariantContent(VariantContent* self, VariantContent* other)
    {
        *(ulong*)self = 0UL;
        return self;
    }
    /// <summary>
    /// Zeroes the pointer slot of the file-system holder, so a later DestroyFsPointer skips the
    /// release; other is not read.
    /// </summary>
    internal unsafe static VariantFsContent* ResetVariantFsContent(VariantFsContent* self, VariantFsContent* other)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Forwards both arguments to acoh and returns its result unchanged.
    /// </summary>
    internal unsafe static ushort* wcsrchr(ushort* _Str, ushort _Ch)
    {
        ushort* result = acoh(_Str, _Ch);
        return result;
    }
    /// <summary>
    /// Converts a null-terminated UTF-16 string into the caller's buffer lpa, which holds nChars
    /// bytes. A null lpa or lpw returns null without touching either buffer. Otherwise lpa first
    /// gets a terminating zero, so it reads as empty if the conversion writes nothing.
    /// WideCharToMultiByte gets -1 as the source length, so it converts up to and including the
    /// terminator. A zero return means failure and gives null; any other count gives lpa.
    /// </summary>
    internal unsafe static sbyte* AtlW2AHelper(sbyte* lpa, ushort* lpw, int nChars, uint acp)
    {
        sbyte* result;
        if (lpa == null || lpw == null)
        {
            result = default(sbyte*);
        }
        else
        {
            *lpa = 0;
            int converted = WideCharToMultiByte(acp, 0u, lpw, -1, lpa, nChars, null, null);
            if (converted == 0)
            {
                result = default(sbyte*);
            }
            else
            {
                result = lpa;
            }
        }
        return result;
    }
    /// <summary>
    /// Uses code page 0, which the Win32 API treats as the system ANSI code page, then follows the
    /// rules of the four-argument overload.
    /// </summary>
    internal unsafe static sbyte* AtlW2AHelper(sbyte* lpa, ushort* lpw, int nChars)
    {
        sbyte* result = AtlW2AHelper(lpa, lpw, nChars, 0u);
        return result;
    }
    /// <summary>
    /// Passes v to the C runtime free; ResetUshortHolder uses this to release the string its holder
    /// owns.
    /// </summary>
    internal unsafe static void FreeRawMemory(void* v)
    {
        free(v);
    }
    /// <summary>
    /// This and the seven methods after it have empty bodies, so calling any of them has no effect.
    /// </summary>
    internal static void EmptyHookA()
    {
    }
    internal static void EmptyHookB()
    {
    }
    internal static void EmptyHookC()
    {
    }
    internal static void EmptyHookD()
    {
    }
    internal static void EmptyHookE()
    {
    }
    internal static void EmptyHookF()
    {
    }
    internal static void EmptyHookG()
    {
    }
    internal static void EmptyHookH()
    {
    }
    /// <summary>
    /// Views self as its allocator base type and passes it to vjy.
    /// </summary>
    internal unsafe static void DestroyInitiatorAsSw(InitiatorIteratorBase* self)
    {
        vjy((InitiatorAllocatorBase*)self);
    }
    /// <summary>
    /// Passes _Ptr to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateInitiator(InitiatorAllocator* self, initiator_info_t* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Returns a new default tag; first and last are not read.
    /// </summary>
    internal unsafe static _Nonscalar_ptr_iterator_tag DefaultInitiatorIteratorTag(initiator_info_t** first, initiator_info_t** last)
    {
        _Nonscalar_ptr_iterator_tag tag = new _Nonscalar_ptr_iterator_tag();
        _Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    /// <summary>
    /// In-place teardown through DestroyInitiator; the memory at _Ptr is kept and self is not read.
    /// </summary>
    internal unsafe static void DestroyInitiatorAt(InitiatorAllocator* self, initiator_info_t* _Ptr)
    {
        DestroyInitiator(_Ptr);
    }
    /// <summary>
    /// Calls ReleaseInitiator with flags 0, so the base teardown runs without a delete.
    /// </summary>
    internal unsafe static void DestroyInitiator(initiator_info_t* _Ptr)
    {
        ReleaseInitiator(_Ptr, 0u);
    }
    /// <summary>
    /// Runs DestructInitiatorBase, deletes self only if bit 0 of flags is set, and returns self
    /// either way.
    /// </summary>
    internal unsafe static void* ReleaseInitiator(initiator_info_t* self, uint flags)
    {
        DestructInitiatorBase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Views self as InitiatorBase and passes it to zoe.
    /// </summary>
    internal unsafe static void DestructInitiatorBase(initiator_info_t* self)
    {
        zoe((InitiatorBase*)self);
    }
    /// <summary>
    /// Views self as its array base, calls vmf and narrows the result to uint.
    /// </summary>
    internal unsafe static uint GetInitiatorCount(CInitiatorArray* self)
    {
        uint count = (uint)vmf((InitiatorArrayBase*)self);
        return count;
    }
    /// <summary>
    /// Passes the node as InitiatorBase to zod and returns self. This differs from
    /// DestructVmpNodeBase, which calls zoe, and ReleaseVmpNode takes the zoe path.
    /// </summary>
    internal unsafe static StorageConnectVMPNode* DestructVmpNode(StorageConnectVMPNode* self)
    {
        zod((InitiatorBase*)self);
        return self;
    }
    /// <summary>
    /// Runs DestructVmpNodeBase, which calls zoe, then deletes self when bit 0 of flags is set,
    /// returning self either way.
    /// </summary>
    internal unsafe static void* ReleaseVmpNode(StorageConnectVMPNode* self, uint flags)
    {
        DestructVmpNodeBase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Same flags rule, with vlj as the teardown step for the head.
    /// </summary>
    internal unsafe static void* ReleaseVmpHead(StorageConnectVMPHead* self, uint flags)
    {
        vlj(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Views the node as InitiatorBase and passes it to zoe, the same call DestructInitiatorBase
    /// makes.
    /// </summary>
    internal unsafe static void DestructVmpNodeBase(StorageConnectVMPNode* self)
    {
        zoe((InitiatorBase*)self);
    }
    /// <summary>
    /// Disconnect counterpart of DestructVmpNode: calls zod on the InitiatorBase view and returns
    /// self. ReleaseDisconnectNode takes the zoe path instead.
    /// </summary>
    internal unsafe static StorageDisconnectVMPNode* DestructDisconnectNode(StorageDisconnectVMPNode* self)
    {
        zod((InitiatorBase*)self);
        return self;
    }
    /// <summary>
    /// Runs DestructDisconnectNodeBase, then deletes self when bit 0 of flags is set.
    /// </summary>
    internal unsafe static void* ReleaseDisconnectNode(StorageDisconnectVMPNode* self, uint flags)
    {
        DestructDisconnectNodeBase(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Same flags rule, with vmb as the teardown step.
    /// </summary>
    internal unsafe static void* ReleaseDisconnectHead(StorageDisconnectVMPHead* self, uint flags)
    {
        vmb(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Calls zoe on the InitiatorBase view, as DestructVmpNodeBase does.
    /// </summary>
    internal unsafe static void DestructDisconnectNodeBase(StorageDisconnectVMPNode* self)
    {
        zoe((InitiatorBase*)self);
    }
    /// <summary>
    /// Walks the vector by index from 0 while index is below vmn(vectSDProvisionOpResult),
    /// re-evaluating vmn on each pass. Each slot from vmo is read as a result pointer. Non-null
    /// results are released with flags 1, so vmd runs and the object is deleted; null slots are
    /// skipped. vmq is then called on the vector, even when the loop never ran. For example, with
    /// slots A, null and B, A and B are deleted, then vmq runs.
    /// </summary>
    internal unsafe static void CleanUp(bem* vectSDProvisionOpResult)
    {
        SDProvision_Operation_Result* current;
        void* released;
        for (uint index = 0u; index < vmn(vectSDProvisionOpResult); index = index + 1u)
        {
            SDProvision_Operation_Result* item = *(SDProvision_Operation_Result**)(vmo(vectSDProvisionOpResult, index));
            current = item;
            if (current != null)
            {
                released = ReleaseProvisionResult(current, 1u);
            }
            else
            {
                released = null;
            }
        }
        vmq(vectSDProvisionOpResult);
    }
    /// <summary>
    /// Runs vmd on self, deletes self when bit 0 of flags is set, and returns self either way;
    /// CleanUp passes 1.
    /// </summary>
    internal unsafe static void* ReleaseProvisionResult(SDProvision_Operation_Result* self, uint flags)
    {
        vmd(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Clears the 8-byte pointer slot and returns self; dtor is not read.
    /// </summary>
    internal unsafe static Holder* InitHolder(Holder* self, cp dtor)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the CFiler pointer held in the first 8 bytes, possibly null.
    /// </summary>
    internal unsafe static CFiler* GetHolderPointer(Holder* self)
    {
        CFiler* result = (CFiler*)(*(long*)self);
        return result;
    }
    /// <summary>
    /// Returns the address of the slot itself, so a caller can write a new pointer into the holder.
    /// </summary>
    internal unsafe static CFiler** GetHolderPointerRef(Holder* self)
    {
        CFiler** result = (CFiler**)self;
        return result;
    }
    /// <summary>
    /// Same read as GetHolderPointer.
    /// </summary>
    internal unsafe static CFiler* GetHolderValue(Holder* self)
    {
        CFiler* result = (CFiler*)(*(long*)self);
        return result;
    }
    /// <summary>
    /// Passes the held pointer to vol only when the slot is nonzero; the slot keeps its value
    /// afterwards.
    /// </summary>
    internal unsafe static void ResetHolder(Holder* self)
    {
        if (*(long*)self != 0L)
        {
            vol((CFiler*)(*(long*)self));
        }
    }
    /// <summary>
    /// Clears the pointer slot and returns self; dtor is not read.
    /// </summary>
    internal unsafe static InitiatorHolder* InitInitiatorHolder(InitiatorHolder* self, bdr dtor)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the slot address, so a caller can store an array pointer into the holder.
    /// </summary>
    internal unsafe static CInitiatorArray** GetInitiatorHolderRef(InitiatorHolder* self)
    {
        CInitiatorArray** result = (CInitiatorArray**)self;
        return result;
    }
    /// <summary>
    /// Returns the held array pointer, possibly null.
    /// </summary>
    internal unsafe static CInitiatorArray* GetInitiatorHolderValue(InitiatorHolder* self)
    {
        CInitiatorArray* result = (CInitiatorArray*)(*(long*)self);
        return result;
    }
    /// <summary>
    /// When the slot is nonzero, ReleaseInitiatorArray tears the array down and deletes it; a zero
    /// slot does nothing. The slot is not cleared.
    /// </summary>
    internal unsafe static void ResetInitiatorHolder(InitiatorHolder* self)
    {
        if (*(long*)self != 0L)
        {
            ReleaseInitiatorArray((void*)(*(long*)self));
        }
    }
    /// <summary>
    /// Clears the pointer slot and returns self; dtor is not read.
    /// </summary>
    internal unsafe static UshortHolder* InitUshortHolder(UshortHolder* self, CFreeDtor dtor)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the slot address, so a caller can store a string pointer into the holder.
    /// </summary>
    internal unsafe static ushort** GetUshortHolderRef(UshortHolder* self)
    {
        ushort** result = (ushort**)self;
        return result;
    }
    /// <summary>
    /// When the slot is nonzero, its pointer goes to FreeRawMemory; a zero slot does nothing, and
    /// the slot keeps its value.
    /// </summary>
    internal unsafe static void ResetUshortHolder(UshortHolder* self)
    {
        if (*(long*)self != 0L)
        {
            FreeRawMemory((void*)(*(long*)self));
        }
    }
    /// <summary>
    /// This and the next five methods each view self as another type and make one call: vov, vpb,
    /// vpm, vpx, vqi and vqt in turn.
    /// </summary>
    internal unsafe static void DestroyBewAsBfs(TwentyFourByteBlock24* self)
    {
        vov((bfs*)self);
    }
    internal unsafe static void DestroyBfaAsBft(bfa* self)
    {
        vpb((bft*)self);
    }
    internal unsafe static void DestroyBfeAsBfv(TwentyFourByteBlock30* self)
    {
        vpm((bfv*)self);
    }
    internal unsafe static void DestroyBfiAsBfx(TwentyFourByteBlock29* self)
    {
        vpx((bfx*)self);
    }
    internal unsafe static void DestroyBfmAsBfz(bfm* self)
    {
        vqi((bfz*)self);
    }
    internal unsafe static void DestroyBfqAsBgb(TwentyFourByteBlock31* self)
    {
        vqt((bgb*)self);
    }
    /// <summary>
    /// Returns self. AssignBet also ignores other, so copying or assigning this allocator changes
    /// nothing.
    /// </summary>
    internal unsafe static ProvisionResultAllocator* ReturnBetSelf(ProvisionResultAllocator* self)
    {
        return self;
    }
    /// <summary>
    /// Returns self without reading other.
    /// </summary>
    internal unsafe static ProvisionResultAllocator* AssignBet(ProvisionResultAllocator* self, ProvisionResultAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Casts v to CInitiatorArray*. A non-null array is released with flags 1, so zqp runs and the
    /// array is deleted; null is skipped.
    /// </summary>
    internal unsafe static void ReleaseInitiatorArray(void* v)
    {
        CInitiatorArray* array = (CInitiatorArray*)v;
        void* result;
        if (array != null)
        {
            result = ReleaseInitiatorArrayPtr(array, 1u);
        }
        else
        {
            result = null;
        }
    }
    /// <summary>
    /// Same pattern as ReturnBetSelf and AssignBet, for the initiator-group allocator.
    /// </summary>
    internal unsafe static InitiatorGroupAllocator* ReturnBexSelf(InitiatorGroupAllocator* self)
    {
        return self;
    }
    internal unsafe static InitiatorGroupAllocator* AssignBex(InitiatorGroupAllocator* self, InitiatorGroupAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Same self-returning pattern for the VMP node allocator.
    /// </summary>
    internal unsafe static VmpNodeAllocator* ReturnBfbSelf(VmpNodeAllocator* self)
    {
        return self;
    }
    internal unsafe static VmpNodeAllocator* AssignBfb(VmpNodeAllocator* self, VmpNodeAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Same self-returning pattern for the VMP head allocator.
    /// </summary>
    internal unsafe static VmpHeadAllocator* ReturnBffSelf(VmpHeadAllocator* self)
    {
        return self;
    }
    internal unsafe static VmpHeadAllocator* AssignBff(VmpHeadAllocator* self, VmpHeadAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Same self-returning pattern for the disconnect node allocator.
    /// </summary>
    internal unsafe static DisconnectNodeAllocator* ReturnBfjSelf(DisconnectNodeAllocator* self)
    {
        return self;
    }
    internal unsafe static DisconnectNodeAllocator* AssignBfj(DisconnectNodeAllocator* self, DisconnectNodeAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Same self-returning pattern for the disconnect head allocator.
    /// </summary>
    internal unsafe static DisconnectHeadAllocator* ReturnBfnSelf(DisconnectHeadAllocator* self)
    {
        return self;
    }
    internal unsafe static DisconnectHeadAllocator* AssignBfn(DisconnectHeadAllocator* self, DisconnectHeadAllocator* other)
    {
        return self;
    }
    /// <summary>
    /// Runs zqp on self, deletes self when bit 0 of flags is set, and returns self either way.
    /// </summary>
    internal unsafe static void* ReleaseInitiatorArrayPtr(CInitiatorArray* self, uint flags)
    {
        zqp(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        void* result = (void*)self;
        return result;
    }
    /// <summary>
    /// Passes the array to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateProvisionResults(ProvisionResultAllocator* self, SDProvision_Operation_Result** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Passes _Count and 0 to vvk and returns the pointer as an array of result pointers.
    /// </summary>
    internal unsafe static SDProvision_Operation_Result** AllocateProvisionResults(ProvisionResultAllocator* self, ulong _Count)
    {
        SDProvision_Operation_Result** result = vvk(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Passes the array to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateInitiatorGroups(InitiatorGroupAllocator* self, initiator_group_info_t* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Passes _Count and 0 to vvn for the initiator-group array.
    /// </summary>
    internal unsafe static initiator_group_info_t* AllocateInitiatorGroups(InitiatorGroupAllocator* self, ulong _Count)
    {
        initiator_group_info_t* result = vvn(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Passes the array to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateVmpNodes(VmpNodeAllocator* self, StorageConnectVMPNode** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Passes _Count and 0 to vvt for the node pointer array.
    /// </summary>
    internal unsafe static StorageConnectVMPNode** AllocateVmpNodes(VmpNodeAllocator* self, ulong _Count)
    {
        StorageConnectVMPNode** result = vvt(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Passes the array to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateVmpHeads(VmpHeadAllocator* self, StorageConnectVMPHead** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Passes _Count and 0 to vvz for the head pointer array.
    /// </summary>
    internal unsafe static StorageConnectVMPHead** AllocateVmpHeads(VmpHeadAllocator* self, ulong _Count)
    {
        StorageConnectVMPHead** result = vvz(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Passes the array to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateDisconnectNodes(DisconnectNodeAllocator* self, StorageDisconnectVMPNode** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Passes _Count and 0 to vwf for the disconnect node array.
    /// </summary>
    internal unsafe static StorageDisconnectVMPNode** AllocateDisconnectNodes(DisconnectNodeAllocator* self, ulong _Count)
    {
        StorageDisconnectVMPNode** result = vwf(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Passes the array to delete; count is not read.
    /// </summary>
    internal unsafe static void DeallocateDisconnectHeads(DisconnectHeadAllocator* self, StorageDisconnectVMPHead** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Passes _Count and 0 to vwl for the disconnect head array.
    /// </summary>
    internal unsafe static StorageDisconnectVMPHead** AllocateDisconnectHeads(DisconnectHeadAllocator* self, ulong _Count)
    {
        StorageDisconnectVMPHead** result = vwl(_Count, 0L);
        return result;
    }
    /// <summary>
    /// Views self as ProvisionVectorBase, passes it with _Ptr and _Pvector to vtr, and returns self
    /// so the call can be used as an expression.
    /// </summary>
    internal unsafe static SixteenByteBlock26* ConstructProvisionVector(SixteenByteBlock26* self, SDProvision_Operation_Result** _Ptr, _Container_base_aux* _Pvector)
    {
        vtr((ProvisionVectorBase*)self, _Ptr, _Pvector);
        return self;
    }
    /// <summary>
    /// True exactly when vts(self, _Right) returns false.
    /// </summary>
    internal unsafe static bool IsNotEqualProvisionVector(ProvisionVectorBase* self, ProvisionVectorBase* _Right)
    {
        int flag;
        if (!vts(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// Same construction pattern, using vtu on the VMP node vector base.
    /// </summary>
    internal unsafe static SixteenByteBlock30* ConstructVmpNodeVector(SixteenByteBlock30* self, StorageConnectVMPNode** _Ptr, _Container_base_aux* _Pvector)
    {
        vtu((VmpNodeVectorBase*)self, _Ptr, _Pvector);
        return self;
    }
    /// <summary>
    /// True exactly when vtv returns false.
    /// </summary>
    internal unsafe static bool IsNotEqualVmpNodeVector(VmpNodeVectorBase* self, VmpNodeVectorBase* _Right)
    {
        int flag;
        if (!vtv(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// Same construction pattern, using vtx on the VMP head vector base.
    /// </summary>
    internal unsafe static SixteenByteBlock29* ConstructVmpHeadVector(SixteenByteBlock29* self, StorageConnectVMPHead** _Ptr, _Container_base_aux* _Pvector)
    {
        vtx((VmpHeadVectorBase*)self, _Ptr, _Pvector);
        return self;
    }
    /// <summary>
    /// True exactly when vty returns false.
    /// </summary>
    internal unsafe static bool IsNotEqualVmpHeadVector(VmpHeadVectorBase* self, VmpHeadVectorBase* _Right)
    {
        int flag;
        if (!vty(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// Same construction pattern, using vua on the disconnect node vector base.
    /// </summary>
    internal unsafe static SixteenByteBlock32* ConstructDisconnectNodeVector(SixteenByteBlock32* self, StorageDisconnectVMPNode** _Ptr, _Container_base_aux* _Pvector)
    {
        vua((DisconnectNodeVectorBase*)self, _Ptr, _Pvector);
        return self;
    }
    /// <summary>
    /// True exactly when vub returns false.
    /// </summary>
    internal unsafe static bool IsNotEqualDisconnectNodeVector(DisconnectNodeVectorBase* self, DisconnectNodeVectorBase* _Right)
    {
        int flag;
        if (!vub(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// Same construction pattern, using vud on the disconnect head vector base.
    /// </summary>
    internal unsafe static SixteenByteBlock31* ConstructDisconnectHeadVector(SixteenByteBlock31* self, StorageDisconnectVMPHead** _Ptr, _Container_base_aux* _Pvector)
    {
        vud((DisconnectHeadVectorBase*)self, _Ptr, _Pvector);
        return self;
    }
    /// <summary>
    /// True exactly when vue returns false.
    /// </summary>
    internal unsafe static bool IsNotEqualDisconnectHeadVector(DisconnectHeadVectorBase* self, DisconnectHeadVectorBase* _Right)
    {
        int flag;
        if (!vue(self, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;
        return result;
    }
    /// <summary>
    /// The constant is positive, so it is returned as is. The VMP node, VMP head and disconnect
    /// node and head allocators below return the same constant.
    /// </summary>
    internal unsafe static ulong MaxProvisionResultCount(ProvisionResultAllocator* self)
    {
        ulong count = 2305843009213693951UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    /// <summary>
    /// Returns its own positive constant, different from the pointer-array allocators.
    /// </summary>
    internal unsafe static ulong MaxInitiatorGroupCount(InitiatorGroupAllocator* self)
    {
        ulong count = 177372539170284150UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    internal unsafe static ulong MaxVmpNodeCount(VmpNodeAllocator* self)
    {
        ulong count = 2305843009213693951UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    internal unsafe static ulong MaxVmpHeadCount(VmpHeadAllocator* self)
    {
        ulong count = 2305843009213693951UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    internal unsafe static ulong MaxDisconnectNodeCount(DisconnectNodeAllocator* self)
    {
        ulong count = 2305843009213693951UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    internal unsafe static ulong MaxDisconnectHeadCount(DisconnectHeadAllocator* self)
    {
        ulong count = 2305843009213693951UL;
        ulong maxCount;
        if (0UL < count)
        {
            maxCount = count;
        }
        else
        {
            maxCount = 1UL;
        }
        ulong result = maxCount;
        return result;
    }
    /// <summary>
    /// Passes self as ProvisionVectorBase with the offset to vup and returns self, so calls can be
    /// chained. A negative offset is passed through unchanged.
    /// </summary>
    internal unsafe static SixteenByteBlock26* AdvanceProvisionIterator(SixteenByteBlock26* self, long _Off)
    {
        vup((ProvisionVectorBase*)self, _Off);
        SixteenByteBlock26* result = self;
        return result;
    }
    /// <summary>
    /// Same advance pattern, using vuq.
    /// </summary>
    internal unsafe static SixteenByteBlock30* AdvanceVmpNodeIterator(SixteenByteBlock30* self, long _Off)
    {
        vuq((VmpNodeVectorBase*)self, _Off);
        SixteenByteBlock30* result = self;
        return result;
    }
    /// <summary>
    /// Same advance pattern, using vur.
    /// </summary>
    internal unsafe static SixteenByteBlock29* AdvanceVmpHeadIterator(SixteenByteBlock29* self, long _Off)
    {
        vur((VmpHeadVectorBase*)self, _Off);
        SixteenByteBlock29* result = self;
        return result;
    }
    /// <summary>
    /// Same advance pattern, using vus.
    /// </summary>
    internal unsafe static SixteenByteBlock32* AdvanceDisconnectNodeIterator(SixteenByteBlock32* self, long _Off)
    {
        vus((DisconnectNodeVectorBase*)self, _Off);
        SixteenByteBlock32* result = self;
        return result;
    }
    /// <summary>
    /// Same advance pattern, using vut.
    /// </summary>
    internal unsafe static SixteenByteBlock31* AdvanceDisconnectHeadIterator(SixteenByteBlock31* self, long _Off)
    {
        vut((DisconnectHeadVectorBase*)self, _Off);
        SixteenByteBlock31* result = self;
        return result;
    }
    /// <summary>
    /// Views self as bgh and runs DestroyBgh, which passes the same address to sej, then returns
    /// self. DestroyBgd to DestroyBgg take the same two-step path through their paired types.
    /// </summary>
    internal unsafe static bgc* DestroyBgc(bgc* self)
    {
        DestroyBgh((bgh*)self);
        return self;
    }
    internal unsafe static bgd* DestroyBgd(bgd* self)
    {
        DestroyBgi((bgi*)self);
        return self;
    }
    internal unsafe static bge* DestroyBge(bge* self)
    {
        DestroyBgj((bgj*)self);
        return self;
    }
    internal unsafe static bgf* DestroyBgf(bgf* self)
    {
        DestroyBgk((bgk*)self);
        return self;
    }
    internal unsafe static bgg* DestroyBgg(bgg* self)
    {
        DestroyBgl((bgl*)self);
        return self;
    }
    /// <summary>
    /// Passes self as _Iterator_base_aux to sej and returns self; DestroyBgi to DestroyBgl do the
    /// same for their types.
    /// </summary>
    internal unsafe static bgh* DestroyBgh(bgh* self)
    {
        sej((_Iterator_base_aux*)self);
        return self;
    }
    internal unsafe static bgi* DestroyBgi(bgi* self)
    {
        sej((_Iterator_base_aux*)self);
        return self;
    }
    internal unsafe static bgj* DestroyBgj(bgj* self)
    {
        sej((_Iterator_base_aux*)self);
        return self;
    }
    internal unsafe static bgk* DestroyBgk(bgk* self)
    {
        sej((_Iterator_base_aux*)self);
        return self;
    }
    internal unsafe static bgl* DestroyBgl(bgl* self)
    {
        sej((_Iterator_base_aux*)self);
        return self;
    }
    /// <summary>
    /// Returns self; allocator is not read. The five methods below follow the same pattern for the
    /// other allocators.
    /// </summary>
    internal unsafe static ReferenceWrapper* ReturnWcFromProvisionAllocator(ReferenceWrapper* self, ProvisionResultAllocator* allocator)
    {
        return self;
    }
    internal unsafe static ReferenceWrapper* ReturnWcFromInitiatorGroupAllocator(ReferenceWrapper* self, InitiatorGroupAllocator* allocator)
    {
        return self;
    }
    internal unsafe static ReferenceWrapper* ReturnWcFromVmpNodeAllocator(ReferenceWrapper* self, VmpNodeAllocator* allocator)
    {
        return self;
    }
    internal unsafe static ReferenceWrapper* ReturnWcFromVmpHeadAllocator(ReferenceWrapper* self, VmpHeadAllocator* allocator)
    {
        return self;
    }
    internal unsafe static ReferenceWrapper* ReturnWcFromDisconnectNodeAllocator(ReferenceWrapper* self, DisconnectNodeAllocator* allocator)
    {
        return self;
    }
    internal unsafe static ReferenceWrapper* ReturnWcFromDisconnectHeadAllocator(ReferenceWrapper* self, DisconnectHeadAllocator* allocator)
    {
        return self;
    }
}
