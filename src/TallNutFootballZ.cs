/*
 * Binds the game's native TallNutFootballZ class, derived from BucketNutZ, and forwards its
 * overrides into the IL2CPP runtime. Handles are cached once by the static constructor. Each
 * forwarding method checks that the wrapper holds a native object, packs arguments as native
 * pointers, calls the most derived native override and rethrows native exceptions. DropArmor also
 * turns the returned native pointer back into a managed GameObject, or null.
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
using System.Runtime.CompilerServices;
namespace Il2Cpp
{
    public class TallNutFootballZ : BucketNutZ
    {
        /// <summary>
        /// Method handles resolved in the static constructor; all forwarding methods and the
        /// parameterless constructor read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runtime class initialization precedes the lookups so native static state is ready before
        /// any call.
        /// </summary>
        static TallNutFootballZ() { Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootballZ"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr); NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100665019); NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100665020); NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100665021); NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100665022); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100665023); }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29524, XrefRangeEnd = 29538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FirstArmorBroken()
        {
            // Throws at once when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void LoseHeadEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // Virtual lookup on the object's class means a native subclass's LoseHeadEvent runs if
            // one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29538, XrefRangeEnd = 29554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe GameObject DropArmor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // The native method returns an object pointer, which is read only after the exception
            // check below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            // Checking before wrapping means a failed call throws instead of yielding a wrapper
            // around whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameObject result;
            // A zero pointer means the native side returned no GameObject, so the result is null
            // rather than a wrapper.
            if (num != IntPtr.Zero)
            {
                // Any non-zero pointer is turned into a managed GameObject wrapper through the
                // pool.
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 784, RefRangeEnd = 6177, XrefRangeStart = 784, XrefRangeEnd = 6177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5393)]
        public override unsafe void ChangeArmSpirte(GameObject arm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the native pointer of arm; a null arm is passed as a zero
            // pointer.
            IntPtr* @params = stackalloc IntPtr[1];
            *@params = IL2CPP.Il2CppObjectBaseToPtr(arm);
            IntPtr exc;
            // Dispatch goes to the override on the object's actual class, with arm as its only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TallNutFootballZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr))
        {
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TallNutFootballZ(IntPtr pointer) : base(pointer)
        {
        }

    }
}
