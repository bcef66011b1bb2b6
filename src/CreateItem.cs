/*
 * Wraps a native CreateItem object in the IL2CPP runtime so managed code can call it. The static
 * constructor resolves the class pointer and the field and method handles. Each wrapper packs its
 * arguments as native pointers, invokes the native method, and rethrows any native exception as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CreateItem : MonoBehaviour
{
    public static unsafe CreateItem Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's raw object pointer into the local. A zero pointer means no
            // object is stored, so the getter returns null instead of asking the pool for a
            // wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CreateItem>(intPtr) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null clears the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreateItem()
    {
        // The class pointer has to be resolved first, because class init and every lookup below
        // take it as input.
        Il2CppClassPointerStore<CreateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateItem>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, "Instance");
        // Method handles are found by metadata token within the class, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100663942);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14912, XrefRangeEnd = 14916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks that this wrapper has a native object before the call. The result is discarded
        // and fetched again as the call's target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no arguments, so null is passed as the argument array. exc comes back
        // non-zero if the native method threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15018, RefRangeEnd = 15019, XrefRangeStart = 14992, XrefRangeEnd = 15018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLayer(GameObject coin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer serves as the native argument array. A null coin is passed as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(coin);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateItem>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CreateItem(IntPtr pointer) : base(pointer)
    {
    }
}
