/*
 * Forwards a MonoBehaviour's Die call and constructor to the native IL2CPP class WaterSplashCtrl
 * in Assembly-CSharp.dll. Handles for both native methods are fetched by token in the static
 * constructor, after the class pointer is stored and the class is initialised. The instance
 * methods then invoke them on this object's native pointer with a null argument list and turn a
 * reported native exception into a managed one.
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

public class WaterSplashCtrl : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe WaterSplashCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a new native object, and this runs the
		// native constructor on it with no arguments.
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WaterSplashCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaterSplashCtrl()
	{
		Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSplashCtrl");
		// Class initialisation comes before the token lookups below, which both read the stored
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100663311);
	}
}
