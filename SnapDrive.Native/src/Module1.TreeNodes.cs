/*
 * Static helpers for native node-based containers and the allocators behind them, all working on
 * raw pointers with the caller owning the storage. Nodes go through a fixed life cycle: an
 * Allocate helper obtains the block, a CopyConstructNodeLink helper places a link pointer into a
 * slot, and on removal a Release/FreeNode step runs before a Deallocate step hands the block to
 * delete. Descending helpers walk one link repeatedly until the next node carries a nonzero flag
 * byte. Begin iterators read the container's head link and pass it with the container to an
 * Initialize helper; Increment and NotEquals helpers then drive traversal. The same allocate,
 * construct, destroy and deallocate shape also serves the license_info_t, volume_info and
 * SNAPMIRROR_INFORMATION element allocators, while many Assign and Convert members just return
 * their left pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using ATL;
using boost;
using phoenix;
using std;

internal partial class Module1
{
	/// <summary>
	/// Overwrites only the first byte of self with ch_ and returns self, so a caller can chain
	/// another store on the same sink.
	/// </summary>
	internal static unsafe boost.spirit.ByteSink* StoreByte(boost.spirit.ByteSink* self, sbyte ch_)
	{
		*(sbyte*)self = ch_;
		return self;
	}

	/// <summary>
	/// Returns its argument unchanged: the typed pointer is the whole result, and no memory is
	/// read.
	/// </summary>
	internal static unsafe boost.spirit.IcIterator* AsIcPointer(boost.spirit.IcIterator* self)
	{
		return self;
	}

	internal static unsafe boost.spirit.IeIterator* AsIePointer(boost.spirit.IeIterator* self)
	{
		return self;
	}

	internal static unsafe boost.spirit.IgIterator* AsIgPointer(boost.spirit.IgIterator* self)
	{
		return self;
	}

	internal static unsafe boost.spirit.IhIterator* AsIhPointer(boost.spirit.IhIterator* self)
	{
		return self;
	}

	/// <summary>
	/// nested_ is never read; the result is always self, so the variant taking nested_ behaves the
	/// same as the one-argument forms above.
	/// </summary>
	internal static unsafe boost.spirit.IiIterator* AsIiPointer(boost.spirit.IiIterator* self, boost.spirit.non_nested_refactoring* nested_)
	{
		return self;
	}

	internal static unsafe boost.spirit.IjIterator* AsIjPointer(boost.spirit.IjIterator* self, boost.spirit.non_nested_refactoring* nested_)
	{
		return self;
	}

	internal static unsafe boost.spirit.IkIterator* AsIkPointer(boost.spirit.IkIterator* self, boost.spirit.non_nested_refactoring* nested_)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.InitiatorAllocator* AssignLt(std.InitiatorAllocator* self, std.InitiatorAllocator* right)
	{
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualsDb(std.Allocator* self, std.InitiatorBase* _Left, std.InitiatorBase* _Right)
	{
		bool result;
		result = zqi(_Left, _Right);
		return result;
	}

	/// <summary>
	/// Reinterprets the node's address as the address of its first pointer-sized field, so
	/// dereferencing the result reads the link stored at offset zero of the node.
	/// </summary>
	internal static unsafe std.SetNodeBase._Node** ViewAsNodeLinkSc(std.SetNodeBase._Node* _Pnode)
	{
		std.SetNodeBase._Node** result;
		result = (std.SetNodeBase._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// Hands back the allocator argument unchanged; self is not consulted.
	/// </summary>
	internal static unsafe std.Allocator* PassAllocatorHj(std.OrderedSet* self, std.Allocator* allocator)
	{
		std.Allocator* result;
		result = allocator;
		return result;
	}

	/// <summary>
	/// Descends from _Pnode along the link at the address snd gives, one node per step, and stops
	/// at the last node whose next node has a nonzero flag byte (as read by sna). If the very first
	/// candidate is already flagged, _Pnode comes back unchanged. The link is read as a 64-bit
	/// value and cast back to a node pointer, so _Pnode must point at a live node.
	/// </summary>
	internal static unsafe std.SetNodeBase._Node* FindMinimumSc(std.SetNodeBase._Node* _Pnode)
	{
		// The flag is tested on the node one step ahead, before moving, so the loop never steps
		// onto a flagged node.
		while (*sna((std.SetNodeBase._Node*)*(long*)snd(_Pnode)) == 0)
		{
			_Pnode = (std.SetNodeBase._Node*)*(long*)snd(_Pnode);
		}
		std.SetNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	/// <summary>
	/// Same walk as FindMinimumSc but follows the link at offset zero (through ViewAsNodeLinkSc)
	/// instead of the one snd gives, so it descends down the other side of the structure.
	/// </summary>
	internal static unsafe std.SetNodeBase._Node* FindMaximumSc(std.SetNodeBase._Node* _Pnode)
	{
		while (*sna((std.SetNodeBase._Node*)*(long*)ViewAsNodeLinkSc(_Pnode)) == 0)
		{
			_Pnode = (std.SetNodeBase._Node*)*(long*)ViewAsNodeLinkSc(_Pnode);
		}
		std.SetNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	[SpecialName]
	internal static unsafe std.MoveGuard* AssignMg(std.MoveGuard* self, std.MoveGuard* right)
	{
		return self;
	}

	/// <summary>
	/// The block at _Ptr goes straight to delete; count has no effect on what is freed.
	/// </summary>
	internal static unsafe void DeallocateNodeSc(std.NodeAllocatorSc* self, std.SetNodeBase._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Ends a node's life through FreeNode, which calls sal with a zero flag; the memory itself is
	/// released separately by DeallocateNodeSc.
	/// </summary>
	internal static unsafe void ReleaseNode(std.NodeAllocatorSc* self, std.SetNodeBase._Node* _Ptr)
	{
		FreeNode(_Ptr);
	}

	/// <summary>
	/// Advances the iterator in place through srj and returns the same pointer, so the increment
	/// can sit inside a larger expression.
	/// </summary>
	internal static unsafe std.OrderedSet.const_iterator* IncrementHjConstIterator(std.OrderedSet.const_iterator* self)
	{
		srj(self);
		std.OrderedSet.const_iterator* result;
		result = self;
		return result;
	}

	internal static unsafe std.ListNodeBase._Node** ViewAsNodeLinkSd(std.ListNodeBase._Node* _Pnode)
	{
		std.ListNodeBase._Node** result;
		result = (std.ListNodeBase._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// Reads the head link from the address srr returns for the list, then fills the
	/// caller-supplied iterator with that node and the owning list. The iterator storage belongs to
	/// the caller, and the same pointer is returned.
	/// </summary>
	internal static unsafe std.ListLinks.iterator* GetBeginIteratorHl(std.ListLinks* self, std.ListLinks.iterator* iterator)
	{
		InitializeIteratorHl(iterator, (std.ListNodeBase._Node*)*(long*)srr(self), self);
		std.ListLinks.iterator* result;
		result = iterator;
		return result;
	}

	internal static unsafe std.Allocator* PassAllocatorHl(std.ListLinks* self, std.Allocator* allocator)
	{
		std.Allocator* result;
		result = allocator;
		return result;
	}

	[SpecialName]
	internal static unsafe std.MoveOperator* AssignMo(std.MoveOperator* self, std.MoveOperator* right)
	{
		return self;
	}

	internal static unsafe std.MapNodeBase._Node** ViewAsNodeLinkSe(std.MapNodeBase._Node* _Pnode)
	{
		std.MapNodeBase._Node** result;
		result = (std.MapNodeBase._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// Same pattern as the list version: the first node comes from the pointer stored at the
	/// address ssh gives, and the map is recorded alongside it in the iterator.
	/// </summary>
	internal static unsafe std.ListMap.iterator* GetBeginIteratorHn(std.ListMap* self, std.ListMap.iterator* iterator)
	{
		InitializeIteratorHn(iterator, (std.MapNodeBase._Node*)*(long*)ssh(self), self);
		std.ListMap.iterator* result;
		result = iterator;
		return result;
	}

	internal static unsafe std.Allocator* PassAllocatorHn(std.ListMap* self, std.Allocator* allocator)
	{
		std.Allocator* result;
		result = allocator;
		return result;
	}

	[SpecialName]
	internal static unsafe std.MoveWrapper* AssignMw(std.MoveWrapper* self, std.MoveWrapper* right)
	{
		return self;
	}

	internal static unsafe std.Allocator* PassAllocatorHp(std.SetMap* self, std.Allocator* allocator)
	{
		std.Allocator* result;
		result = allocator;
		return result;
	}

	[SpecialName]
	internal static unsafe std.NodeEquality* AssignNe(std.NodeEquality* self, std.NodeEquality* right)
	{
		return self;
	}

	internal static unsafe std.MultiSetNodeBase._Node** ViewAsNodeLinkSg(std.MultiSetNodeBase._Node* _Pnode)
	{
		std.MultiSetNodeBase._Node** result;
		result = (std.MultiSetNodeBase._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// Builds the begin iterator for the multiset from the link stored at spu(self), writing into
	/// caller-owned iterator storage.
	/// </summary>
	internal static unsafe std.MultiSet.iterator* GetBeginIteratorHq(std.MultiSet* self, std.MultiSet.iterator* iterator)
	{
		InitializeIteratorHq(iterator, (std.MultiSetNodeBase._Node*)*(long*)spu(self), self);
		std.MultiSet.iterator* result;
		result = iterator;
		return result;
	}

	internal static unsafe std.Allocator* PassAllocatorHq(std.MultiSet* self, std.Allocator* allocator)
	{
		std.Allocator* result;
		result = allocator;
		return result;
	}

	[SpecialName]
	internal static unsafe std.NodeMove* AssignNm(std.NodeMove* self, std.NodeMove* right)
	{
		return self;
	}

	internal static unsafe std.Allocator* PassAllocatorHt(std.MultiMap* self, std.Allocator* allocator)
	{
		std.Allocator* result;
		result = allocator;
		return result;
	}

	[SpecialName]
	internal static unsafe std.NodeUnique* AssignNu(std.NodeUnique* self, std.NodeUnique* right)
	{
		return self;
	}

	/// <summary>
	/// Treats the mutable iterator as its const form and lets sul store the node and list into it,
	/// so both iterator kinds share one layout.
	/// </summary>
	internal static unsafe std.ListLinks.iterator* InitializeIteratorHl(std.ListLinks.iterator* self, std.ListNodeBase._Node* _Pnode, std.ListLinks* _Plist)
	{
		sul((std.ListLinks.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe std.ListMap.iterator* InitializeIteratorHn(std.ListMap.iterator* self, std.MapNodeBase._Node* _Pnode, std.ListMap* _Plist)
	{
		sum((std.ListMap.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	internal static unsafe std.MultiSet.iterator* InitializeIteratorHq(std.MultiSet.iterator* self, std.MultiSetNodeBase._Node* _Pnode, std.MultiSet* _Plist)
	{
		suv((std.MultiSet.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// Hands the auxiliary container block to delete; count does not change what is freed.
	/// </summary>
	internal static unsafe void DeallocateAuxCont(std.ReferenceWrapper* self, std._Aux_cont* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Builds the begin iterator for the ordered set from the link read at snk(self), then
	/// initializes it through InitializeIteratorHj.
	/// </summary>
	internal static unsafe std.OrderedSet.iterator* GetBeginIteratorHj(std.OrderedSet* self, std.OrderedSet.iterator* iterator)
	{
		InitializeIteratorHj(iterator, (std.SetNodeBase._Node*)*(long*)snk(self), self);
		std.OrderedSet.iterator* result;
		result = iterator;
		return result;
	}

	/// <summary>
	/// Destroying a link slot goes through ReleaseNodeLinkSlotSc, whose body is empty, so no code
	/// runs for it.
	/// </summary>
	internal static unsafe void ReleaseNodeLinkSc(std.NodeLinkAllocatorSc* self, std.SetNodeBase._Node** _Ptr)
	{
		ReleaseNodeLinkSlotSc(_Ptr);
	}

	internal static unsafe std.OrderedSet.iterator* InitializeIteratorHj(std.OrderedSet.iterator* self, std.SetNodeBase._Node* _Pnode, std.OrderedSet* _Plist)
	{
		svc((std.OrderedSet.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// Descends via the link at sob(_Pnode), testing the flag byte through snz on the node ahead,
	/// and returns the last unflagged node reached. For example, with A linking to B, and B's next
	/// node flagged, a call on A moves to B once and returns B.
	/// </summary>
	internal static unsafe std.ListNodeBase._Node* FindMinimumSd(std.ListNodeBase._Node* _Pnode)
	{
		while (*snz((std.ListNodeBase._Node*)*(long*)sob(_Pnode)) == 0)
		{
			_Pnode = (std.ListNodeBase._Node*)*(long*)sob(_Pnode);
		}
		std.ListNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	/// <summary>
	/// Mirror of FindMinimumSd following the offset-zero link read through ViewAsNodeLinkSd.
	/// </summary>
	internal static unsafe std.ListNodeBase._Node* FindMaximumSd(std.ListNodeBase._Node* _Pnode)
	{
		while (*snz((std.ListNodeBase._Node*)*(long*)ViewAsNodeLinkSd(_Pnode)) == 0)
		{
			_Pnode = (std.ListNodeBase._Node*)*(long*)ViewAsNodeLinkSd(_Pnode);
		}
		std.ListNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	internal static unsafe void DeallocateNodeSd(std.NodeAllocatorSd* self, std.ListNodeBase._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe void DestroyNodeLinkSd(std.NodeLinkAllocatorSd* self, std.ListNodeBase._Node** _Ptr)
	{
		ReleaseNodeLinkSd(_Ptr);
	}

	/// <summary>
	/// Descends through the link at soo(_Pnode) while the node ahead has a zero flag byte from som;
	/// a start node whose next node is flagged is returned as is.
	/// </summary>
	internal static unsafe std.MapNodeBase._Node* FindMinimumSe(std.MapNodeBase._Node* _Pnode)
	{
		while (*som((std.MapNodeBase._Node*)*(long*)soo(_Pnode)) == 0)
		{
			_Pnode = (std.MapNodeBase._Node*)*(long*)soo(_Pnode);
		}
		std.MapNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	/// <summary>
	/// Follows the offset-zero link of each node instead of the soo link, with the same stopping
	/// rule on the flag byte.
	/// </summary>
	internal static unsafe std.MapNodeBase._Node* FindMaximumSe(std.MapNodeBase._Node* _Pnode)
	{
		while (*som((std.MapNodeBase._Node*)*(long*)ViewAsNodeLinkSe(_Pnode)) == 0)
		{
			_Pnode = (std.MapNodeBase._Node*)*(long*)ViewAsNodeLinkSe(_Pnode);
		}
		std.MapNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	internal static unsafe void DeallocateNodeSe(std.NodeAllocatorSe* self, std.MapNodeBase._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe void DestroyNodeLinkSe(std.NodeLinkAllocatorSe* self, std.MapNodeBase._Node** _Ptr)
	{
		ReleaseNodeLinkSe(_Ptr);
	}

	internal static unsafe std.MapNodeBaseSf._Node** ViewAsNodeLinkSf(std.MapNodeBaseSf._Node* _Pnode)
	{
		std.MapNodeBaseSf._Node** result;
		result = (std.MapNodeBaseSf._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// The head link is read from spe(self) and wrapped, together with the container, by
	/// InitializeIteratorHpNode.
	/// </summary>
	internal static unsafe std.SetMap.iterator* GetBeginIteratorHp(std.SetMap* self, std.SetMap.iterator* iterator)
	{
		InitializeIteratorHpNode(iterator, (std.MapNodeBaseSf._Node*)*(long*)spe(self), self);
		std.SetMap.iterator* result;
		result = iterator;
		return result;
	}

	/// <summary>
	/// Walks the link at ssu(_Pnode) until the next node's ssr flag byte is nonzero, returning the
	/// last node visited.
	/// </summary>
	internal static unsafe std.MapNodeBaseSf._Node* FindMinimumSf(std.MapNodeBaseSf._Node* _Pnode)
	{
		while (*ssr((std.MapNodeBaseSf._Node*)*(long*)ssu(_Pnode)) == 0)
		{
			_Pnode = (std.MapNodeBaseSf._Node*)*(long*)ssu(_Pnode);
		}
		std.MapNodeBaseSf._Node* result;
		result = _Pnode;
		return result;
	}

	/// <summary>
	/// Same stopping rule as FindMinimumSf but steps through the offset-zero link viewed via
	/// ViewAsNodeLinkSf.
	/// </summary>
	internal static unsafe std.MapNodeBaseSf._Node* FindMaximumSf(std.MapNodeBaseSf._Node* _Pnode)
	{
		while (*ssr((std.MapNodeBaseSf._Node*)*(long*)ViewAsNodeLinkSf(_Pnode)) == 0)
		{
			_Pnode = (std.MapNodeBaseSf._Node*)*(long*)ViewAsNodeLinkSf(_Pnode);
		}
		std.MapNodeBaseSf._Node* result;
		result = _Pnode;
		return result;
	}

	internal static unsafe void DeallocateNodeSf(std.NodeAllocatorSf* self, std.MapNodeBaseSf._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe void ReleaseNodeSf(std.NodeAllocatorSf* self, std.MapNodeBaseSf._Node* _Ptr)
	{
		FreeNodeSf(_Ptr);
	}

	internal static unsafe void DestroyNodeLinkSf(std.NodeLinkAllocatorSf* self, std.MapNodeBaseSf._Node** _Ptr)
	{
		ReleaseNodeLinkSf(_Ptr);
	}

	/// <summary>
	/// Descends through spn links, checking each next node's spl flag byte before stepping onto it.
	/// </summary>
	internal static unsafe std.MultiSetNodeBase._Node* FindMinimumSg(std.MultiSetNodeBase._Node* _Pnode)
	{
		while (*spl((std.MultiSetNodeBase._Node*)*(long*)spn(_Pnode)) == 0)
		{
			_Pnode = (std.MultiSetNodeBase._Node*)*(long*)spn(_Pnode);
		}
		std.MultiSetNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	/// <summary>
	/// Follows offset-zero links through ViewAsNodeLinkSg under the same flag test as
	/// FindMinimumSg.
	/// </summary>
	internal static unsafe std.MultiSetNodeBase._Node* FindMaximumSg(std.MultiSetNodeBase._Node* _Pnode)
	{
		while (*spl((std.MultiSetNodeBase._Node*)*(long*)ViewAsNodeLinkSg(_Pnode)) == 0)
		{
			_Pnode = (std.MultiSetNodeBase._Node*)*(long*)ViewAsNodeLinkSg(_Pnode);
		}
		std.MultiSetNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	internal static unsafe void DeallocateNodeSg(std.NodeAllocatorSg* self, std.MultiSetNodeBase._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe void ReleaseNodeSg(std.NodeAllocatorSg* self, std.MultiSetNodeBase._Node* _Ptr)
	{
		FreeNodeSg(_Ptr);
	}

	internal static unsafe void DestroyNodeLinkSg(std.NodeLinkAllocatorSg* self, std.MultiSetNodeBase._Node** _Ptr)
	{
		ReleaseNodeLinkSg(_Ptr);
	}

	internal static unsafe std.MultiMapNodeBase._Node** ViewAsNodeLinkSh(std.MultiMapNodeBase._Node* _Pnode)
	{
		std.MultiMapNodeBase._Node** result;
		result = (std.MultiMapNodeBase._Node**)_Pnode;
		return result;
	}

	/// <summary>
	/// Reads the multimap's head link at sqg(self) and initializes the caller's iterator with it
	/// through InitializeIteratorHt.
	/// </summary>
	internal static unsafe std.MultiMap.iterator* GetBeginIteratorHt(std.MultiMap* self, std.MultiMap.iterator* iterator)
	{
		InitializeIteratorHt(iterator, (std.MultiMapNodeBase._Node*)*(long*)sqg(self), self);
		std.MultiMap.iterator* result;
		result = iterator;
		return result;
	}

	/// <summary>
	/// Descends by stz links while the next node's stw flag byte stays zero, then returns the
	/// current node.
	/// </summary>
	internal static unsafe std.MultiMapNodeBase._Node* FindMinimumSh(std.MultiMapNodeBase._Node* _Pnode)
	{
		while (*stw((std.MultiMapNodeBase._Node*)*(long*)stz(_Pnode)) == 0)
		{
			_Pnode = (std.MultiMapNodeBase._Node*)*(long*)stz(_Pnode);
		}
		std.MultiMapNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	/// <summary>
	/// Uses the offset-zero link via ViewAsNodeLinkSh with the same flag rule as FindMinimumSh.
	/// </summary>
	internal static unsafe std.MultiMapNodeBase._Node* FindMaximumSh(std.MultiMapNodeBase._Node* _Pnode)
	{
		while (*stw((std.MultiMapNodeBase._Node*)*(long*)ViewAsNodeLinkSh(_Pnode)) == 0)
		{
			_Pnode = (std.MultiMapNodeBase._Node*)*(long*)ViewAsNodeLinkSh(_Pnode);
		}
		std.MultiMapNodeBase._Node* result;
		result = _Pnode;
		return result;
	}

	internal static unsafe void DeallocateNodeSh(std.NodeAllocatorSh* self, std.MultiMapNodeBase._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe void ReleaseNodeSh(std.NodeAllocatorSh* self, std.MultiMapNodeBase._Node* _Ptr)
	{
		FreeNodeSh(_Ptr);
	}

	internal static unsafe void DestroyNodeLinkSh(std.NodeLinkAllocatorSh* self, std.MultiMapNodeBase._Node** _Ptr)
	{
		ReleaseNodeLinkSh(_Ptr);
	}

	[SpecialName]
	internal static unsafe std.LicenseAllocator* AssignVu(std.LicenseAllocator* self, std.LicenseAllocator* right)
	{
		return self;
	}

	/// <summary>
	/// Gives the license record block back through delete; count takes no part.
	/// </summary>
	internal static unsafe void DeallocateLicenseInfo(std.LicenseAllocator* self, license_info_t* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Requests _Count elements through taq with a zero second argument and returns whatever block
	/// that yields, without checking it.
	/// </summary>
	internal static unsafe std._Aux_cont* AllocateAuxCont(std.ReferenceWrapper* self, ulong _Count)
	{
		std._Aux_cont* result;
		result = taq(_Count, 0L);
		return result;
	}

	/// <summary>
	/// Node blocks come from tas with the requested count and a zero second argument; the result is
	/// passed back directly.
	/// </summary>
	internal static unsafe std.SetNodeBase._Node* AllocateNode(std.NodeAllocatorSc* self, ulong _Count)
	{
		std.SetNodeBase._Node* result;
		result = tas(_Count, 0L);
		return result;
	}

	/// <summary>
	/// Fills the slot at _Ptr with a copy of the link in _Val through CopyConstructNodeLinkSc; self
	/// is not consulted.
	/// </summary>
	internal static unsafe void ConstructNodeLinkSc(std.NodeLinkAllocatorSc* self, std.SetNodeBase._Node** _Ptr, std.SetNodeBase._Node** _Val)
	{
		CopyConstructNodeLinkSc(_Ptr, _Val);
	}

	internal static unsafe std.ListNodeBase._Node* AllocateNodeSd(std.NodeAllocatorSd* self, ulong _Count)
	{
		std.ListNodeBase._Node* result;
		result = tav(_Count, 0L);
		return result;
	}

	internal static unsafe void ConstructNodeLinkSd(std.NodeLinkAllocatorSd* self, std.ListNodeBase._Node** _Ptr, std.ListNodeBase._Node** _Val)
	{
		CopyConstructNodeLinkSd(_Ptr, _Val);
	}

	internal static unsafe std.MapNodeBase._Node* AllocateNodeSe(std.NodeAllocatorSe* self, ulong _Count)
	{
		std.MapNodeBase._Node* result;
		result = tay(_Count, 0L);
		return result;
	}

	internal static unsafe void ConstructNodeLinkSe(std.NodeLinkAllocatorSe* self, std.MapNodeBase._Node** _Ptr, std.MapNodeBase._Node** _Val)
	{
		CopyConstructNodeLinkSe(_Ptr, _Val);
	}

	internal static unsafe std.MapNodeBaseSf._Node* AllocateNodeSf(std.NodeAllocatorSf* self, ulong _Count)
	{
		std.MapNodeBaseSf._Node* result;
		result = tbb(_Count, 0L);
		return result;
	}

	internal static unsafe void ConstructNodeLinkSf(std.NodeLinkAllocatorSf* self, std.MapNodeBaseSf._Node** _Ptr, std.MapNodeBaseSf._Node** _Val)
	{
		CopyConstructNodeLinkSf(_Ptr, _Val);
	}

	internal static unsafe std.MultiSetNodeBase._Node* AllocateNodeSg(std.NodeAllocatorSg* self, ulong _Count)
	{
		std.MultiSetNodeBase._Node* result;
		result = tbe(_Count, 0L);
		return result;
	}

	internal static unsafe void ConstructNodeLinkSg(std.NodeLinkAllocatorSg* self, std.MultiSetNodeBase._Node** _Ptr, std.MultiSetNodeBase._Node** _Val)
	{
		CopyConstructNodeLinkSg(_Ptr, _Val);
	}

	internal static unsafe std.MultiMapNodeBase._Node* AllocateNodeSh(std.NodeAllocatorSh* self, ulong _Count)
	{
		std.MultiMapNodeBase._Node* result;
		result = tbh(_Count, 0L);
		return result;
	}

	internal static unsafe void ConstructNodeLinkSh(std.NodeLinkAllocatorSh* self, std.MultiMapNodeBase._Node** _Ptr, std.MultiMapNodeBase._Node** _Val)
	{
		CopyConstructNodeLinkSh(_Ptr, _Val);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualsHlIterator(std.ListLinks.const_iterator* self, std.ListLinks.const_iterator* _Right)
	{
		bool result;
		int notEqual;
		notEqual = (sqo(self, _Right) ? 0 : 1);
		result = notEqual != 0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualsHnIterator(std.ListMap.const_iterator* self, std.ListMap.const_iterator* _Right)
	{
		bool result;
		int notEqual;
		notEqual = (sqr(self, _Right) ? 0 : 1);
		result = notEqual != 0;
		return result;
	}

	/// <summary>
	/// License record storage for _Count elements is taken from tbk with a zero second argument.
	/// </summary>
	internal static unsafe license_info_t* AllocateLicenseInfo(std.LicenseAllocator* self, ulong _Count)
	{
		license_info_t* result;
		result = tbk(_Count, 0L);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualsHqIterator(std.MultiSet.const_iterator* self, std.MultiSet.const_iterator* _Right)
	{
		bool result;
		int notEqual;
		notEqual = (sqx(self, _Right) ? 0 : 1);
		result = notEqual != 0;
		return result;
	}

	/// <summary>
	/// Applies the offset _Off through sxp on the OffsetBaseCf view of self, then returns self so
	/// moves can be chained.
	/// </summary>
	internal static unsafe std.OffsetBase* OffsetGm(std.OffsetBase* self, long _Off)
	{
		sxp((std.OffsetBaseCf*)self, _Off);
		std.OffsetBase* result;
		result = self;
		return result;
	}

	/// <summary>
	/// Lets sxr store the node and container into the iterator through its const form; the same
	/// pointer is returned.
	/// </summary>
	internal static unsafe std.SetMap.iterator* InitializeIteratorHpNode(std.SetMap.iterator* self, std.MapNodeBaseSf._Node* _Pnode, std.SetMap* _Plist)
	{
		sxr((std.SetMap.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualsHpIterator(std.SetMap.const_iterator* self, std.SetMap.const_iterator* _Right)
	{
		bool result;
		int notEqual;
		notEqual = (swu(self, _Right) ? 0 : 1);
		result = notEqual != 0;
		return result;
	}

	internal static unsafe std.MultiMap.iterator* InitializeIteratorHt(std.MultiMap.iterator* self, std.MultiMapNodeBase._Node* _Pnode, std.MultiMap* _Plist)
	{
		sxt((std.MultiMap.const_iterator*)self, _Pnode, _Plist);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualsHtIterator(std.MultiMap.const_iterator* self, std.MultiMap.const_iterator* _Right)
	{
		bool result;
		int notEqual;
		notEqual = (swz(self, _Right) ? 0 : 1);
		result = notEqual != 0;
		return result;
	}

	internal static unsafe void ReleaseNodeSd(std.NodeAllocatorSd* self, std.ListNodeBase._Node* _Ptr)
	{
		FreeNodeSd(_Ptr);
	}

	internal static unsafe void ReleaseNodeSe(std.NodeAllocatorSe* self, std.MapNodeBase._Node* _Ptr)
	{
		FreeNodeSe(_Ptr);
	}

	/// <summary>
	/// Each Increment helper moves its iterator forward in place through its own routine and
	/// returns the same pointer.
	/// </summary>
	internal static unsafe std.ListLinks.const_iterator* IncrementHlConstIterator(std.ListLinks.const_iterator* self)
	{
		syf(self);
		std.ListLinks.const_iterator* result;
		result = self;
		return result;
	}

	internal static unsafe std.ListMap.const_iterator* IncrementHnConstIterator(std.ListMap.const_iterator* self)
	{
		syg(self);
		std.ListMap.const_iterator* result;
		result = self;
		return result;
	}

	/// <summary>
	/// c is a positive constant, so the test always selects it and the fallback of 1 never runs;
	/// the method always returns that constant for license records.
	/// </summary>
	internal static unsafe ulong MaxSizeLicenseInfo(std.LicenseAllocator* self)
	{
		ulong h;
		ulong c;
		ulong f;
		c = 96076792050570581ul;
		if (0ul < c)
		{
			h = c;
		}
		else
		{
			h = 1ul;
		}
		f = h;
		return f;
	}

	internal static unsafe std.MultiSet.const_iterator* IncrementHqConstIterator(std.MultiSet.const_iterator* self)
	{
		syh(self);
		std.MultiSet.const_iterator* result;
		result = self;
		return result;
	}

	internal static unsafe std.SetMap.const_iterator* IncrementHpConstIterator(std.SetMap.const_iterator* self)
	{
		syi(self);
		std.SetMap.const_iterator* result;
		result = self;
		return result;
	}

	internal static unsafe std.MultiMap.const_iterator* IncrementHtConstIterator(std.MultiMap.const_iterator* self)
	{
		syj(self);
		std.MultiMap.const_iterator* result;
		result = self;
		return result;
	}

	[SpecialName]
	internal static unsafe std.VolumeInfoAllocatorRef* AssignAau(std.VolumeInfoAllocatorRef* self, std.VolumeInfoAllocatorRef* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.SnapmirrorAllocatorRef* AssignAay(std.SnapmirrorAllocatorRef* self, std.SnapmirrorAllocatorRef* right)
	{
		return self;
	}

	internal static unsafe void DeallocateVolumeInfo(std.VolumeInfoAllocatorRef* self, volume_info* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Volume records for _Count elements come from tbx with a zero second argument.
	/// </summary>
	internal static unsafe volume_info* AllocateVolumeInfo(std.VolumeInfoAllocatorRef* self, ulong _Count)
	{
		volume_info* result;
		result = tbx(_Count, 0L);
		return result;
	}

	internal static unsafe void DeallocateSnapmirrorInfo(std.SnapmirrorAllocatorRef* self, SNAPMIRROR_INFORMATION* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe SNAPMIRROR_INFORMATION* AllocateSnapmirrorInfo(std.SnapmirrorAllocatorRef* self, ulong _Count)
	{
		SNAPMIRROR_INFORMATION* result;
		result = tca(_Count, 0L);
		return result;
	}

	/// <summary>
	/// As with the license allocator, the constant is positive, so the returned maximum is the
	/// constant itself and the branch to 1 is never taken.
	/// </summary>
	internal static unsafe ulong MaxSizeVolumeInfo(std.VolumeInfoAllocatorRef* self)
	{
		ulong h;
		ulong c;
		ulong f;
		c = 72057594037927935ul;
		if (0ul < c)
		{
			h = c;
		}
		else
		{
			h = 1ul;
		}
		f = h;
		return f;
	}

	/// <summary>
	/// Returns its positive constant unchanged; the guard against zero cannot trigger with this
	/// value.
	/// </summary>
	internal static unsafe ulong MaxSizeSnapmirrorInfo(std.SnapmirrorAllocatorRef* self)
	{
		ulong h;
		ulong c;
		ulong f;
		c = 74382032555280450ul;
		if (0ul < c)
		{
			h = c;
		}
		else
		{
			h = 1ul;
		}
		f = h;
		return f;
	}

	/// <summary>
	/// Exchanges two color values through a temporary, copying them as ints. When both pointers
	/// hold the same address the swap is skipped and the value is left as is.
	/// </summary>
	internal static unsafe void SwapColors(boost.multi_index.detail.ordered_index_color* _Left, boost.multi_index.detail.ordered_index_color* _Right)
	{
		boost.multi_index.detail.ordered_index_color color;
		if ((nint)_Left != (nint)_Right)
		{
			color = *(boost.multi_index.detail.ordered_index_color*)_Left;
			*(int*)_Left = *(int*)_Right;
			*(int*)_Right = (int)color;
		}
	}

	internal static unsafe phoenix.AbxExpression* ConvertAbxAby(phoenix.AbxExpression* self, phoenix.AbyExpression* @base)
	{
		return self;
	}

	internal static unsafe phoenix.AcaExpression* ConvertAcaAcb(phoenix.AcaExpression* self, phoenix.AcbExpression* @base)
	{
		return self;
	}

	internal static unsafe phoenix.AcdExpression* ConvertAcdAce(phoenix.AcdExpression* self, phoenix.AceExpression* @base)
	{
		return self;
	}

	/// <summary>
	/// Swaps the two bytes through a temporary unless both pointers name the same byte, in which
	/// case nothing is written.
	/// </summary>
	internal static unsafe void SwapBytes(sbyte* _Left, sbyte* _Right)
	{
		sbyte ch;
		if ((nint)_Left != (nint)_Right)
		{
			ch = *_Left;
			*_Left = *_Right;
			*_Right = ch;
		}
	}

	/// <summary>
	/// Reinterprets subject as an anychar_parser and passes it to InitializeTn. That path ends in
	/// PassAdqSubject, which stores nothing, so holder comes back with its bytes untouched.
	/// </summary>
	internal static unsafe boost.spirit.AnycharParserHolder* InitializeAnycharParser(boost.spirit.AnycharParserHolder* holder, boost.spirit.AcgSubject* subject)
	{
		InitializeTn(holder, CastToAnycharParser(subject));
		boost.spirit.AnycharParserHolder* result;
		result = holder;
		return result;
	}

	/// <summary>
	/// Passes the node to sal with a zero flag; the node's storage is not released here.
	/// </summary>
	internal static unsafe void FreeNode(std.SetNodeBase._Node* _Ptr)
	{
		sal(_Ptr, 0u);
	}

	internal static unsafe std.NodeLinkAllocatorSc* ConvertWdMg(std.NodeLinkAllocatorSc* self, std.MoveGuard* other)
	{
		return self;
	}

	/// <summary>
	/// Link slots hold a plain pointer, and this body is empty, so destroying a slot has no effect.
	/// </summary>
	internal static unsafe void ReleaseNodeLinkSlotSc(std.SetNodeBase._Node** _Ptr)
	{
	}

	internal static unsafe std.NodeLinkAllocatorSd* ConvertWfMo(std.NodeLinkAllocatorSd* self, std.MoveOperator* other)
	{
		return self;
	}

	internal static unsafe void ReleaseNodeLinkSd(std.ListNodeBase._Node** _Ptr)
	{
	}

	internal static unsafe std.NodeLinkAllocatorSe* ConvertWhMw(std.NodeLinkAllocatorSe* self, std.MoveWrapper* other)
	{
		return self;
	}

	internal static unsafe void ReleaseNodeLinkSe(std.MapNodeBase._Node** _Ptr)
	{
	}

	internal static unsafe std.NodeLinkAllocatorSf* ConvertWjNe(std.NodeLinkAllocatorSf* self, std.NodeEquality* other)
	{
		return self;
	}

	internal static unsafe void FreeNodeSf(std.MapNodeBaseSf._Node* _Ptr)
	{
		san(_Ptr, 0u);
	}

	internal static unsafe void ReleaseNodeLinkSf(std.MapNodeBaseSf._Node** _Ptr)
	{
	}

	internal static unsafe std.NodeLinkAllocatorSg* ConvertWlNm(std.NodeLinkAllocatorSg* self, std.NodeMove* other)
	{
		return self;
	}

	internal static unsafe void FreeNodeSg(std.MultiSetNodeBase._Node* _Ptr)
	{
		sao(_Ptr, 0u);
	}

	internal static unsafe void ReleaseNodeLinkSg(std.MultiSetNodeBase._Node** _Ptr)
	{
	}

	internal static unsafe std.NodeLinkAllocatorSh* ConvertWnNu(std.NodeLinkAllocatorSh* self, std.NodeUnique* other)
	{
		return self;
	}

	internal static unsafe void FreeNodeSh(std.MultiMapNodeBase._Node* _Ptr)
	{
		sap(_Ptr, 0u);
	}

	internal static unsafe void ReleaseNodeLinkSh(std.MultiMapNodeBase._Node** _Ptr)
	{
	}

	internal static unsafe std.NodeAllocatorSc* ConvertTcMg(std.NodeAllocatorSc* self, std.MoveGuard* other)
	{
		return self;
	}

	internal static unsafe void CopyConstructNodeLinkSc(std.SetNodeBase._Node** _Ptr, std.SetNodeBase._Node** _Val)
	{
		void* place;
		std.SetNodeBase._Node** node;
		place = _Ptr;
		node = (std.SetNodeBase._Node**)@new(8ul, place);
		if (node != null)
		{
			*node = *_Val;
		}
	}

	internal static unsafe std.NodeAllocatorSd* ConvertWeMo(std.NodeAllocatorSd* self, std.MoveOperator* other)
	{
		return self;
	}

	internal static unsafe void CopyConstructNodeLinkSd(std.ListNodeBase._Node** _Ptr, std.ListNodeBase._Node** _Val)
	{
		void* place;
		std.ListNodeBase._Node** node;
		place = _Ptr;
		node = (std.ListNodeBase._Node**)@new(8ul, place);
		if (node != null)
		{
			*node = *_Val;
		}
	}

	internal static unsafe std.NodeAllocatorSe* ConvertWgMw(std.NodeAllocatorSe* self, std.MoveWrapper* other)
	{
		return self;
	}

	internal static unsafe void CopyConstructNodeLinkSe(std.MapNodeBase._Node** _Ptr, std.MapNodeBase._Node** _Val)
	{
		void* place;
		std.MapNodeBase._Node** node;
		place = _Ptr;
		node = (std.MapNodeBase._Node**)@new(8ul, place);
		if (node != null)
		{
			*node = *_Val;
		}
	}

	internal static unsafe std.NodeAllocatorSf* ConvertWiNe(std.NodeAllocatorSf* self, std.NodeEquality* other)
	{
		return self;
	}

	internal static unsafe void CopyConstructNodeLinkSf(std.MapNodeBaseSf._Node** _Ptr, std.MapNodeBaseSf._Node** _Val)
	{
		void* place;
		std.MapNodeBaseSf._Node** node;
		place = _Ptr;
		node = (std.MapNodeBaseSf._Node**)@new(8ul, place);
		if (node != null)
		{
			*node = *_Val;
		}
	}

	internal static unsafe std.NodeAllocatorSg* ConvertWkNm(std.NodeAllocatorSg* self, std.NodeMove* other)
	{
		return self;
	}

	internal static unsafe void CopyConstructNodeLinkSg(std.MultiSetNodeBase._Node** _Ptr, std.MultiSetNodeBase._Node** _Val)
	{
		void* place;
		std.MultiSetNodeBase._Node** node;
		place = _Ptr;
		node = (std.MultiSetNodeBase._Node**)@new(8ul, place);
		if (node != null)
		{
			*node = *_Val;
		}
	}

	internal static unsafe std.NodeAllocatorSh* ConvertWmNu(std.NodeAllocatorSh* self, std.NodeUnique* other)
	{
		return self;
	}

	internal static unsafe void CopyConstructNodeLinkSh(std.MultiMapNodeBase._Node** _Ptr, std.MultiMapNodeBase._Node** _Val)
	{
		void* place;
		std.MultiMapNodeBase._Node** node;
		place = _Ptr;
		node = (std.MultiMapNodeBase._Node**)@new(8ul, place);
		if (node != null)
		{
			*node = *_Val;
		}
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcVu(std.ReferenceWrapper* self, std.LicenseAllocator* other)
	{
		return self;
	}

	internal static unsafe void FreeNodeSd(std.ListNodeBase._Node* _Ptr)
	{
		sas(_Ptr, 0u);
	}

	internal static unsafe void FreeNodeSe(std.MapNodeBase._Node* _Ptr)
	{
		sam(_Ptr, 0u);
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcMg(std.ReferenceWrapper* self, std.MoveGuard* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcMo(std.ReferenceWrapper* self, std.MoveOperator* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcMw(std.ReferenceWrapper* self, std.MoveWrapper* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcNe(std.ReferenceWrapper* self, std.NodeEquality* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcNm(std.ReferenceWrapper* self, std.NodeMove* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcNu(std.ReferenceWrapper* self, std.NodeUnique* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcAau(std.ReferenceWrapper* self, std.VolumeInfoAllocatorRef* other)
	{
		return self;
	}

	internal static unsafe std.ReferenceWrapper* ConvertWcAay(std.ReferenceWrapper* self, std.SnapmirrorAllocatorRef* other)
	{
		return self;
	}

	/// <summary>
	/// A pointer cast only: the subject's address is reused as an anychar_parser address without
	/// copying or checking.
	/// </summary>
	internal static unsafe boost.spirit.anychar_parser* CastToAnycharParser(boost.spirit.AcgSubject* subject)
	{
		boost.spirit.anychar_parser* result;
		result = (boost.spirit.anychar_parser*)subject;
		return result;
	}

	/// <summary>
	/// Forwards holder, viewed as an AdqSubject, to PassAdqSubject and returns holder itself
	/// whatever that call returns.
	/// </summary>
	internal static unsafe boost.spirit.AnycharParserHolder* InitializeTn(boost.spirit.AnycharParserHolder* holder, boost.spirit.anychar_parser* parser)
	{
		PassAdqSubject((boost.spirit.AdqSubject*)holder, parser);
		return holder;
	}

	internal static unsafe boost.spirit.AdqSubject* PassAdqSubject(boost.spirit.AdqSubject* self, boost.spirit.anychar_parser* subj_)
	{
		return self;
	}

	/// <summary>
	/// Returns a default-valued tag; neither pointer is read, so only the tag's type carries
	/// information to the caller.
	/// </summary>
	internal static unsafe std._Nonscalar_ptr_iterator_tag LicenseInfoIteratorTag(license_info_t** first, license_info_t** last)
	{
		std._Nonscalar_ptr_iterator_tag result;
		result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag VolumeInfoIteratorTag(volume_info** first, volume_info** last)
	{
		std._Nonscalar_ptr_iterator_tag result;
		result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag SnapmirrorInfoIteratorTag(SNAPMIRROR_INFORMATION** first, SNAPMIRROR_INFORMATION** last)
	{
		std._Nonscalar_ptr_iterator_tag result;
		result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Destroys the volume record in place through FreeVolumeInfo; its storage is left for
	/// DeallocateVolumeInfo.
	/// </summary>
	internal static unsafe void DestroyVolumeInfo(std.VolumeInfoAllocatorRef* self, volume_info* _Ptr)
	{
		FreeVolumeInfo(_Ptr);
	}

	internal static unsafe void DestroyLicenseInfo(std.LicenseAllocator* self, license_info_t* _Ptr)
	{
		FreeLicenseInfo(_Ptr);
	}

	internal static unsafe void DestroySnapmirrorInfo(std.SnapmirrorAllocatorRef* self, SNAPMIRROR_INFORMATION* _Ptr)
	{
		FreeSnapmirrorInfo(_Ptr);
	}

	[SpecialName]
	internal static unsafe std.AetAllocator* AssignAet(std.AetAllocator* self, std.AetAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AexAllocator* AssignAex(std.AexAllocator* self, std.AexAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AfbAllocator* AssignAfb(std.AfbAllocator* self, std.AfbAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AffAllocator* AssignAff(std.AffAllocator* self, std.AffAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AfjAllocator* AssignAfj(std.AfjAllocator* self, std.AfjAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AfnAllocator* AssignAfn(std.AfnAllocator* self, std.AfnAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AfrAllocator* AssignAfr(std.AfrAllocator* self, std.AfrAllocator* right)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.AfvAllocator* AssignAfv(std.AfvAllocator* self, std.AfvAllocator* right)
	{
		return self;
	}

	/// <summary>
	/// Builds a default tag and hands the iterator to UncheckedLicenseInfo, which ignores the tag
	/// and gets the raw pointer from tdq.
	/// </summary>
	internal static unsafe license_info_t* ToLicenseInfoPointer(std.SixteenByteBlock09* _It)
	{
		std._Different_checked_iterator_base_type_tag _Tag;
		license_info_t* result;
		_Tag = default(std._Different_checked_iterator_base_type_tag);
		result = UncheckedLicenseInfo(_It, _Tag);
		return result;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag LicenseInfoIteratorTagWo(std.SixteenByteBlock09* first, license_info_t** last)
	{
		std._Nonscalar_ptr_iterator_tag result;
		result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal static unsafe volume_info* ToVolumeInfoPointer(std.SixteenByteBlock11* _It)
	{
		std._Different_checked_iterator_base_type_tag _Tag;
		volume_info* result;
		_Tag = default(std._Different_checked_iterator_base_type_tag);
		result = UncheckedVolumeInfo(_It, _Tag);
		return result;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag VolumeInfoIteratorTagAbc(std.SixteenByteBlock11* first, volume_info** last)
	{
		std._Nonscalar_ptr_iterator_tag result;
		result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal static unsafe SNAPMIRROR_INFORMATION* ToSnapmirrorInfoPointer(std.SnapmirrorInfoAllocator* _It)
	{
		std._Different_checked_iterator_base_type_tag _Tag;
		SNAPMIRROR_INFORMATION* result;
		_Tag = default(std._Different_checked_iterator_base_type_tag);
		result = UncheckedSnapmirrorInfo(_It, _Tag);
		return result;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag SnapmirrorInfoIteratorTagAbg(std.SnapmirrorInfoAllocator* first, SNAPMIRROR_INFORMATION** last)
	{
		std._Nonscalar_ptr_iterator_tag result;
		result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Calls sbe with a zero flag for the record at _Ptr; memory release is a separate step.
	/// </summary>
	internal static unsafe void FreeVolumeInfo(volume_info* _Ptr)
	{
		sbe(_Ptr, 0u);
	}

	internal static unsafe void FreeLicenseInfo(license_info_t* _Ptr)
	{
		sbf(_Ptr, 0u);
	}

	internal static unsafe void FreeSnapmirrorInfo(SNAPMIRROR_INFORMATION* _Ptr)
	{
		sbl(_Ptr, 0u);
	}

	/// <summary>
	/// Copies _Val into the storage at _Ptr through tdn; the allocator argument is not consulted.
	/// </summary>
	internal static unsafe void ConstructVolumeInfo(std.VolumeInfoAllocatorRef* self, volume_info* _Ptr, volume_info* _Val)
	{
		tdn(_Ptr, _Val);
	}

	internal static unsafe void ConstructLicenseInfo(std.LicenseAllocator* self, license_info_t* _Ptr, license_info_t* _Val)
	{
		tdo(_Ptr, _Val);
	}

	internal static unsafe void ConstructSnapmirrorInfo(std.SnapmirrorAllocatorRef* self, SNAPMIRROR_INFORMATION* _Ptr, SNAPMIRROR_INFORMATION* _Val)
	{
		tdp(_Ptr, _Val);
	}

	/// <summary>
	/// The tag serves only to pick this overload; the pointer itself comes from tdq applied to the
	/// iterator.
	/// </summary>
	internal static unsafe license_info_t* UncheckedLicenseInfo(std.SixteenByteBlock09* _It, std._Different_checked_iterator_base_type_tag tag)
	{
		license_info_t* result;
		result = tdq(_It);
		return result;
	}

	internal static unsafe volume_info* UncheckedVolumeInfo(std.SixteenByteBlock11* _It, std._Different_checked_iterator_base_type_tag tag)
	{
		volume_info* result;
		result = tdr(_It);
		return result;
	}

	internal static unsafe SNAPMIRROR_INFORMATION* UncheckedSnapmirrorInfo(std.SnapmirrorInfoAllocator* _It, std._Different_checked_iterator_base_type_tag tag)
	{
		SNAPMIRROR_INFORMATION* result;
		result = tds(_It);
		return result;
	}

	/// <summary>
	/// Zeroes the first int of the object root and returns it; nothing else in the object is set.
	/// </summary>
	internal static unsafe ATL.CComObjectRootBase* InitializeComRoot(ATL.CComObjectRootBase* self)
	{
		*(int*)self = 0;
		return self;
	}

	/// <summary>
	/// Always reports zero; self is not read, so the count does not reflect any earlier calls.
	/// </summary>
	internal static unsafe int GetComRefCount(ATL.CComObjectRootBase* self)
	{
		int result;
		result = 0;
		return result;
	}
}
