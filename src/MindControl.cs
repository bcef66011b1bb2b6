/*
 * Wraps a native IL2CPP class named MindControl from Assembly-CSharp.dll as a Unity MonoBehaviour,
 * forwarding its Die method and its constructor to the native runtime. The static constructor
 * resolves the class pointer, initialises the class and looks up both method handles by token, so
 * it must finish before either call. Each wrapper method then passes its handle, this object's
 * native pointer and no arguments to il2cpp_runtime_invoke, and rethrows any reported native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MindControl : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98, XrefRangeEnd = 103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Die()
	{
		// The result is discarded; the call converts this wrapper to its native pointer, which the
		// invoke below does again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe MindControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MindControl>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public MindControl(IntPtr pointer)
		: base(pointer)
	{
	}

	static MindControl()
	{
		Il2CppClassPointerStore<MindControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MindControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MindControl>.NativeClassPtr);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindControl>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindControl>.NativeClassPtr, 100663309);
	}
}
