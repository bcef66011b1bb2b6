/*
 * Wraps a native CreateMower object so managed code can call its SetMower method and construct new
 * instances. At type initialization, the class pointer is resolved and then the method handles are
 * looked up by token. Each call passes native pointers through il2cpp_runtime_invoke and turns a
 * native exception into Il2CppException.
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

public class CreateMower : MonoBehaviour
{
    /// <summary>
    /// Handle for the native SetMower method, which takes one int array. Like the other handles
    /// here, it is set once in the static constructor and never changes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMower_Public_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreateMower()
    {
        Il2CppClassPointerStore<CreateMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateMower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMower>.NativeClassPtr);
        // Each lookup relies on the class pointer stored two lines above, so these assignments
        // must stay after it.
        NativeMethodInfoPtr_SetMower_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100663947);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15052, RefRangeEnd = 15053, XrefRangeStart = 15019, XrefRangeEnd = 15052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMower(Il2CppStructArray<int> roadtype)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot buffer holds the array's native pointer rather than a managed copy. A null
        // roadtype becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(roadtype);
        // The argument buffer is passed as void**, which is the shape il2cpp_runtime_invoke
        // expects for its parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMower_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A non-zero exc is the native exception object. It is wrapped and thrown, so a failure
        // inside SetMower surfaces here.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor. If
    /// that constructor throws, the allocated object is not released here.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateMower()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMower>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Used for pointers that already refer to a native CreateMower. No native constructor runs.
    /// </summary>
    public CreateMower(IntPtr pointer) : base(pointer)
    {
    }
}
