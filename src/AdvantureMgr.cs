/*
 * Wraps a native IL2CPP class, looked up by name in Assembly-CSharp.dll, as a Unity MonoBehaviour.
 * The static constructor resolves the class and its constructor handle once. The parameterless
 * constructor allocates a native object and runs that native constructor on it, while the pointer
 * constructor only wraps an existing object.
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

public class AdvantureMgr : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe AdvantureMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it reports is rethrown as a managed one by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AdvantureMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdvantureMgr()
	{
		Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr, 100663312);
	}
}
