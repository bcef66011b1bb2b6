/*
 * Lets managed code use a native IL2CPP component of class SoundVolume by reading and writing its
 * slider field and calling its Start, Update and constructor. The static constructor looks up the
 * class, the field and three methods once and caches their native handles, which every member then
 * relies on. Field access works directly on object memory at the field's offset. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using System;

namespace Il2Cpp;

public class SoundVolume : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer stored at the object's base address plus the field offset,
	/// returning null for a zero pointer and a pooled Slider wrapper otherwise. The setter stores
	/// through the GC write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Slider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SoundVolume()
	{
		Il2CppClassPointerStore<SoundVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundVolume");
		// The native class is initialized before the field and method handles below are fetched
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, "slider");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100663503);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also routes through here
	/// after allocating one.
	/// </summary>
	public SoundVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8038, XrefRangeEnd = 8047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls native Start with no arguments; exc receives any native exception, and the next
		// line throws it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8047, XrefRangeEnd = 8051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke-then-rethrow pattern as Start, for native Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr))
	{
		// The object is already allocated by il2cpp_object_new in the chained call, so this only
		// runs the native constructor body on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
