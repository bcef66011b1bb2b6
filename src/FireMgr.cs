/*
 * Lets managed code use a native FireMgr component that has no fields, only a Die method and a
 * constructor. Both are forwarded to native code through method handles that the static
 * constructor resolves once by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FireMgr : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		// Runs the native Die on this instance with no arguments and rethrows any native exception
		// as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 5, XrefRangeEnd = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMgr>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object. Unlike the parameterless constructor, it allocates
	/// nothing.
	/// </summary>
	public FireMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static FireMgr()
	{
		// The class handle must be set before the method lookups below, which take it as input.
		Il2CppClassPointerStore<FireMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMgr>.NativeClassPtr);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMgr>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMgr>.NativeClassPtr, 100663298);
	}
}
