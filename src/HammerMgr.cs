/*
 * Lets managed code reach a HammerMgr object living in the IL2CPP runtime by reading and writing
 * its fields at runtime-supplied offsets and by invoking its methods through the runtime. The
 * static constructor resolves the native class, the field handles and the method handles once, and
 * every property and method afterwards depends on those handles. Value-type fields are read and
 * written in place, while object fields go through the object pool on read and a GC write barrier
 * on write. Each method passes the object pointer and no arguments to its native counterpart and
 * rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HammerMgr : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled by the static constructor from the field names. Each accessor asks the
	/// runtime for the field's byte offset from its handle on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultParent;

	private static readonly nint NativeFieldInfoPtr_fullCD;

	private static readonly nint NativeFieldInfoPtr_CD;

	private static readonly nint NativeFieldInfoPtr_avaliable;

	private static readonly nint NativeFieldInfoPtr_r;

	private static readonly nint NativeFieldInfoPtr_m;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_isPickUp;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimCrush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CDUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CrushZombie_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PickUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PutDown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the bool directly in the native object's memory at base address plus field
	/// offset. Native code therefore sees changes at once, and no copy is kept on the managed side.
	/// </summary>
	public unsafe bool isPickUp
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp)) = value;
		}
	}

	/// <summary>
	/// Object fields are stored as native pointers, so these accessors differ from the value-type
	/// properties.
	/// </summary>
	public unsafe GameObject defaultParent
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent));
			// A zero pointer means the native field is unset and maps to null. Any other value is
			// handed to the pool, which returns a managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector learns about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// fullCD and CD are floats stored inline in the native object. No range or relation between
	/// them is enforced here, and any value is written as given.
	/// </summary>
	public unsafe float fullCD
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD)) = value;
		}
	}

	public unsafe float CD
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
		}
	}

	public unsafe bool avaliable
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable)) = value;
		}
	}

	/// <summary>
	/// r, m and anim follow the same pointer, pool and write-barrier pattern as defaultParent, each
	/// with its own field handle and wrapper type.
	/// </summary>
	public unsafe RectTransform r
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mouse m
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
			return (num == 0) ? null : Il2CppObjectPool.Get<Mouse>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (num == 0) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used, so the accessors and methods can rely on the
	/// handles being set. The order matters: first the class pointer, then runtime class init, then
	/// the field and method lookups against that class pointer.
	/// </summary>
	static HammerMgr()
	{
		// Looks the class up by assembly "Assembly-CSharp.dll", an empty namespace and the name
		// "HammerMgr". The result is kept in Il2CppClassPointerStore so the parameterless
		// constructor can allocate native instances of this class.
		Il2CppClassPointerStore<HammerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HammerMgr");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field exactly, including "avaliable".
		NativeFieldInfoPtr_isPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "isPickUp");
		NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "defaultParent");
		NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "fullCD");
		NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "CD");
		NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "avaliable");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "r");
		NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "m");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, "anim");
		// Method handles are resolved by metadata token rather than by name. Each handle is looked
		// up on its own, so the order of these lines need not match the order of the wrapper
		// methods.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_PickUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_CDUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_CrushZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_AnimCrush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Start, like every method below, takes no arguments, so a null argument array is passed. The
	/// native result is void and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// If the native call threw, exc holds the native exception and this line turns it into a
		// managed exception. Otherwise it returns and the call completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void PickUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void CDUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CDUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// As with the other methods, a failure in native code reaches the caller as a managed
	/// exception from RaiseExceptionIfNecessary, so ordinary try/catch handles it.
	/// </summary>
	[CallerCount(1)]
	public unsafe void CrushZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrushZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AnimCrush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native instance and the pointer constructor binds this wrapper
	/// to it, then the native parameterless constructor runs on it. The allocation must come first
	/// because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe HammerMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HammerMgr>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating anything or running any
	/// native constructor, so it suits objects already created on the native side.
	/// </summary>
	public HammerMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
