/*
 * Forwards calls on a managed ArmorZombie to native methods of the game's ArmorZombie class. The
 * static constructor first stores the native class pointer in Il2CppClassPointerStore, then looks
 * up each method under that pointer by name, return type and argument type names, and keeps the
 * handles in the readonly fields. Every call checks that the wrapper has a native object, then
 * resolves the handle against the receiver so that a subclass's native override is the one that
 * runs. It invokes the method with a packed argument array and rethrows any native exception as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native ArmorZombie, the base of the zombies that wear armor. Its methods are
/// found by name and signature, since no metadata token is known for them.
/// </summary>
public class ArmorZombie : Zombie
{
	/// <summary>
	/// Handle of ArmorZombie's own FirstArmorBroken, set once by the static constructor; each call
	/// maps it to the receiver's override through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	/// <summary>
	/// Looked up with UnityEngine.GameObject as its one argument type, so it finds the overload
	/// that takes a GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	/// <summary>
	/// The only handle here whose method returns a value, a GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

	public unsafe virtual void FirstArmorBroken()
	{
		// Receives the native exception pointer, which stays zero when the native method does not
		// throw.
		IntPtr intPtr = default(IntPtr);
		// Throws NullReferenceException before any native call when the wrapper is null or holds
		// no native object. The pointer is fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void FirstArmorFall()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SecondArmorBroken()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SecondArmorFall()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void ChangeArmSpirte(GameObject arm)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. A null arm is passed as a zero pointer rather
		// than rejected, because only the receiver goes through the NotNull check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual GameObject DropArmor()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null and any other value gives a GameObject wrapper over that
		// pointer. In the example, TallNutFootballZ.DropArmor gives a GameObject on the first call
		// and null on the second.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
	}

	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ArmorZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static ArmorZombie()
	{
		// The class pointer must be stored first, because each lookup below reads it back from the
		// store.
		Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "DropArmor", "UnityEngine.GameObject");
	}
}
