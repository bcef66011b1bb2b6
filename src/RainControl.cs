/*
 * Lets managed code use a native RainControl component that holds a ParticleSystem and an
 * AudioSource reference, and forwards Update and its constructor to native code. Each access finds
 * its field from the native object's base pointer plus an offset, which the static constructor
 * resolves once by field name. Reads return null for an empty field, and writes go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RainControl : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	public unsafe ParticleSystem particle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer reads as null; otherwise the pool returns a managed ParticleSystem
			// wrapper for the native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector track the new reference; a raw pointer
			// store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Handled the same way as particle: null when the field is empty, otherwise a pooled
			// AudioSource wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26, XrefRangeEnd = 34, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Runs the native Update with no arguments; any native exception is reported through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows that exception in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainControl>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, so this call always has an
		// instance to initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RainControl(IntPtr pointer)
		: base(pointer)
	{
	}

	static RainControl()
	{
		// The class handle is resolved and initialised first, because every later lookup takes it
		// as input.
		Il2CppClassPointerStore<RainControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainControl>.NativeClassPtr);
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainControl>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainControl>.NativeClassPtr, "audioSource");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainControl>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainControl>.NativeClassPtr, 100663300);
	}
}
