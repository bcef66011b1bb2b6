/*
 * Exposes the native IL2CPP class GetNearestEntity from Assembly-CSharp.dll as a managed
 * MonoBehaviour proxy. A static constructor resolves the class and stores native method handles by
 * metadata token. The parameterless constructor allocates a native object and runs its native
 * constructor through the stored handle, raising any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class GetNearestEntity : MonoBehaviour
{
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetNearestEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated in the chained call.
		// The returned exception pointer is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(GetNearestEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without invoking any native constructor.
	/// </summary>
	public GetNearestEntity(IntPtr pointer) : base(pointer)
	{
	}

	static GetNearestEntity()
	{
		// The class lookup and initialization must come before the method lookups below, which all
		// need this class pointer.
		Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetNearestEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr);
		GetNearestEntity.NativeMethodInfoPtr_GetNearestPlant_Public_Static_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100665555);
		GetNearestEntity.NativeMethodInfoPtr_GetNearestPlantOnRow_Public_Static_Plant_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100665556);
		GetNearestEntity.NativeMethodInfoPtr_GetNearestLandZombie_Public_Static_Zombie_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100665557);
		GetNearestEntity.NativeMethodInfoPtr_GetNearestFlyingZombie_Public_Static_Zombie_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100665558);
		// This is the constructor handle used by the parameterless constructor above.
		GetNearestEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100665559);
	}

	/// <summary>
	/// Like the other handles, it is assigned once in the static constructor and shared across all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestPlant_Public_Static_Plant_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestPlantOnRow_Public_Static_Plant_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestLandZombie_Public_Static_Zombie_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestFlyingZombie_Public_Static_Zombie_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
