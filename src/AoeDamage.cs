/*
 * Exposes the native IL2CPP class AoeDamage from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour proxy. The static constructor finds the native class, runs its class initializer,
 * and stores one method handle per native method in static readonly fields, each looked up by
 * metadata token. The parameterless constructor allocates a native object, wraps its pointer
 * through the pointer constructor, and then runs the native constructor through its stored handle.
 * This relies on the static setup having filled those fields first, which the runtime guarantees
 * by running the static constructor before any instance constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class AoeDamage : MonoBehaviour
{
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AoeDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the object. The native constructor
		// runs here with a null argument array because it takes no parameters, and a native
		// exception is handed back through intPtr instead of propagating.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AoeDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-null native exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor also passes through here with its freshly allocated object.
	/// </summary>
	public AoeDamage(IntPtr pointer) : base(pointer)
	{
	}

	static AoeDamage()
	{
		// Resolves the native class by assembly name, empty namespace and class name. Every lookup
		// below needs this pointer.
		Il2CppClassPointerStore<AoeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AoeDamage");
		// Runs the native class initialization before any method handle is requested or any object
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr);
		// Each line from here fetches one native method handle by metadata token from the class
		// resolved above and stores it in its static field.
		AoeDamage.NativeMethodInfoPtr_Bomb_Private_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665546);
		AoeDamage.NativeMethodInfoPtr_BombPotato_Private_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665547);
		AoeDamage.NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665548);
		AoeDamage.NativeMethodInfoPtr_SmallBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665549);
		AoeDamage.NativeMethodInfoPtr_MidBomb_Public_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665550);
		AoeDamage.NativeMethodInfoPtr_BigBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665551);
		AoeDamage.NativeMethodInfoPtr_InLandAoeRange_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665552);
		AoeDamage.NativeMethodInfoPtr_PotatoAoeRange_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665553);
		// This is the handle the parameterless constructor invokes.
		AoeDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100665554);
	}

	/// <summary>
	/// Set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bomb_Private_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombPotato_Private_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmallBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MidBomb_Public_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BigBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InLandAoeRange_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PotatoAoeRange_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
