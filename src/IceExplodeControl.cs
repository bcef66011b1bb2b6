/*
 * Lets managed code use a native IceExplodeControl component that holds a SpriteRenderer reference
 * and a Color, and forwards Start, FixedUpdate and its constructor to native code. Field access
 * reads and writes the native object's memory at offsets found by field name. Method calls go
 * through handles found by metadata token. The static constructor fills in both sets of handles,
 * and C# runs it before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IceExplodeControl : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_r;

	public unsafe SpriteRenderer r
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			// The field holds a native pointer. Zero becomes null; otherwise the object pool
			// returns a managed SpriteRenderer wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// renderer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_color;

	public unsafe Color color
	{
		get
		{
			// Color is a value type stored inline, so the whole struct is copied out. Changing the
			// returned copy has no effect on the object until it is assigned back.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92, XrefRangeEnd = 97, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97, XrefRangeEnd = 98, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Runs the native FixedUpdate on this instance and rethrows any native exception as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceExplodeControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs.
	/// </summary>
	public IceExplodeControl(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceExplodeControl()
	{
		Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceExplodeControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr);
		// Fields are looked up by name, so the name given here must match the native field
		// exactly.
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, "r");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, "color");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeControl>.NativeClassPtr, 100663307);
	}
}
