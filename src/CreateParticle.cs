/*
 * Wraps a native CreateParticle class by resolving its class pointer and method handles when the
 * type initializes. The constructors here create or wrap native instances.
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

public class CreateParticle : MonoBehaviour
{
    /// <summary>
    /// Handle for the native static SetParticle method, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreateParticle()
    {
        // Resolves the native class first, because every handle lookup below takes this pointer.
        Il2CppClassPointerStore<CreateParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateParticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr);
        // Handles come from metadata tokens in the class, so a token that does not exist yields no
        // usable method.
        NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100663950);
    }

    /// <summary>
    /// Creates a new native instance, wraps it, then invokes the native constructor. A native
    /// exception is rethrown as Il2CppException.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateParticle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public CreateParticle(IntPtr pointer) : base(pointer)
    {
    }
}
