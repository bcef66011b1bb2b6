/*
 * Binds the game's native SuperDriverZombie class, derived from DriverZombie, and forwards its
 * overridden members into the IL2CPP runtime. Handles for the class and its methods are resolved
 * once in the static constructor. Each forwarding method checks its object, dispatches through the
 * object's runtime class and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using TMPro;
namespace Il2Cpp
{
    public class SuperDriverZombie : DriverZombie
    {
        
        /// <summary>
        /// Filled by token lookup in the static constructor and never reassigned; the forwarding
        /// methods and constructor below read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The runtime class is initialized before the token lookups, so native statics exist
        /// before the first forwarded call.
        /// </summary>
        static SuperDriverZombie() { Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDriverZombie"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr); NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100665010); NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100665011); NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100665012); NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100665013); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100665014); }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29391, XrefRangeEnd = 29400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void DriverPositionUpdate()
        {
            // Throws early when the wrapper holds no native object, so nothing is invoked on a
            // null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // Virtual lookup on the object's class picks the most derived native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            // Any native exception set in exc surfaces here as a managed throw, after the native
            // call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29400, XrefRangeEnd = 29494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void KillByCaltrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // Same zero-argument virtual dispatch as DriverPositionUpdate, resolved against the
            // object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SuperDriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr))
        {
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public SuperDriverZombie(IntPtr pointer) : base(pointer)
        {
        }

    }
}
