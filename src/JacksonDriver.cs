/*
 * Wraps a native JacksonDriver object so managed code can read and write its setDancer flag and
 * call its overridden methods. The static constructor resolves the native class, field and method
 * handles once. Every member then turns the wrapper into its native object pointer. It either
 * touches memory at the field's offset or passes a method handle to the runtime's invoke call, and
 * any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class JacksonDriver : SuperDriverZombie
{
	/// <summary>
	/// Field handle for setDancer, used only to fetch the field's byte offset inside the native
	/// object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setDancer;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool setDancer
	{
		get
		{
			// The address is the object base plus the field's offset, so the read goes straight to
			// native memory and no copy is kept on the managed side.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28853, XrefRangeEnd = 28861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DriverPositionUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// The checked conversion runs first because the virtual lookup below uses the unchecked
		// one, so a wrapper with no native object fails here rather than inside the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's own class picks the override for its actual runtime type.
		// The argument list is null since the method takes none, and the out pointer receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28991, XrefRangeEnd = 29092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JacksonDriver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr))
	{
		// By now this(...) has allocated and wrapped an uninitialised native object, and this call
		// runs the native constructor on it. The class pointer is already set because the static
		// constructor completes before any instance constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public JacksonDriver(IntPtr pointer)
		: base(pointer)
	{
	}

	unsafe static JacksonDriver()
	{
		Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriver");
		// Runs the native class's static initialisation here, before any wrapper member can be
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr);
		NativeFieldInfoPtr_setDancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, "setDancer");
		// Every lookup uses the class pointer stored above, so that assignment must stay first;
		// methods are found by metadata token, the field by name.
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100664992);
	}
}
