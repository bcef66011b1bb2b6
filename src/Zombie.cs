/*
 * Forwards calls on a managed Zombie to four native methods of the game's Zombie class. The static
 * constructor stores the class pointer, then finds each method by name and signature. Each call
 * resolves the handle against the receiver's class, so derived zombies such as ArmorZombie run
 * their own native overrides, and a native exception is rethrown once the call returns.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native Zombie, the base of the zombie wrappers. No metadata token is known
/// for its methods, so the static constructor finds them by name and signature.
/// </summary>
public class Zombie : MonoBehaviour
{
	/// <summary>
	/// Handles of Zombie's own methods. ArmorZombie and the other derived wrappers inherit these
	/// calls and do not look the methods up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	public unsafe virtual void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider's pointer is the single argument, and a null collider goes through as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void LoseHeadEvent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native object; the derived wrappers reach MonoBehaviour through this
	/// constructor.
	/// </summary>
	public Zombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static Zombie()
	{
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// These lookups read the class pointer stored just above. The collider parameter is named
		// by its full type name, UnityEngine.Collider2D.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
	}
}
