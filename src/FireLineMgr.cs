/*
 * Lets managed code use a native FireLineMgr component: a fade time, a speed, a row number and a
 * list of GameObjects are read and written in place in native memory, and Start, Update, Die and
 * the constructor run native implementations. The static constructor resolves the native class,
 * then each field descriptor by name and each method by metadata token. Every accessor and call
 * depends on those handles, and C# runs that constructor before the first member access. Nothing
 * is cached on the managed side, so every read returns the native object's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FireLineMgr : MonoBehaviour
{
	/// <summary>
	/// Holds only a field descriptor, not a value; its offset locates the float inside each native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	public unsafe float fadeTime
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset, so a
			// value native code has just written is seen at once.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fireArray;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> fireArray
	{
		get
		{
			// The field stores a pointer to a native list, not the list itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireArray));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer comes back as null; otherwise the object pool supplies a managed
			// wrapper for that native list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than with a raw pointer
			// write, so the native collector tracks the new list; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_theFireRow;

	/// <summary>
	/// Stored as a 32-bit int at its offset and accessed directly, like the two float fields.
	/// </summary>
	public unsafe int theFireRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34, XrefRangeEnd = 55, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Runs the native Start on this instance with no arguments; if the native code throws, the
		// exception comes back in exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception into a managed one so the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74, XrefRangeEnd = 84, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		// Die works the same way as Start and Update: no arguments, no result, errors rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84, XrefRangeEnd = 92, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireLineMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public FireLineMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static FireLineMgr()
	{
		// Resolves the class by assembly and type name with an empty namespace; the stored handle
		// is also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLineMgr");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr);
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_fireArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "fireArray");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, "theFireRow");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLineMgr>.NativeClassPtr, 100663304);
	}
}
