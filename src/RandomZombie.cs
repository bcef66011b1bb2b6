/*
 * Exposes the game's native RandomZombie class, a ConeZombie subclass, to managed code by
 * forwarding each call into the IL2CPP runtime instead of running logic here. The static
 * constructor resolves the native class from Assembly-CSharp.dll and caches method handles by
 * metadata token. Each instance method checks that the wrapper points at a native object, packs
 * its arguments into a native pointer array, looks up the override for the object's actual class
 * and invokes it. Native exceptions come back through an out value and are rethrown as managed
 * ones.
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
    public class RandomZombie : ConeZombie
    {
        /// <summary>
        /// Method handles are set once in the static constructor and shared by every instance, so
        /// each forwarding method depends on that lookup having run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRandomZombie_Protected_Virtual_New_GameObject_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEveZombie_Private_GameObject_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomEvent_Protected_Virtual_New_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Class initialization comes before the method lookups, so native static state exists
        /// before any forwarded call; C# runs this constructor before the type is first used, so
        /// the handles above are filled before any method reads them.
        /// </summary>
        static RandomZombie() { Il2CppClassPointerStore<RandomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomZombie"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr); NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665003); NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665004); NativeMethodInfoPtr_SetRandomZombie_Protected_Virtual_New_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665005); NativeMethodInfoPtr_GetEveZombie_Private_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665006); NativeMethodInfoPtr_RandomEvent_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665007); NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665008); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100665009); }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29184, XrefRangeEnd = 29214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FirstArmorFall()
        {
            // Called only for its check: it throws at once if this wrapper has no native object,
            // before anything is allocated or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, but the invoke call still takes an argument array, so an
            // empty one is passed.
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // Looking up the virtual method on the object's own class means a native subclass's
            // override runs, not necessarily RandomZombie's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            // A native exception comes back through exc rather than unwinding. This turns
            // it into a managed throw at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29275, XrefRangeEnd = 29282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void RandomEvent(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot holds the native pointer of zombie; a null zombie is passed as a zero
            // pointer rather than throwing as a null this would.
            IntPtr* @params = stackalloc IntPtr[1];
            *@params = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomEvent_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29282, XrefRangeEnd = 29296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FirstArmorBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RandomZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr))
        {
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // The constructor handle is invoked directly, without virtual lookup, because a
            // constructor has one fixed implementation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the pointer is
        /// expected to refer to an object the native side has already built.
        /// </summary>
        public RandomZombie(IntPtr pointer) : base(pointer)
        {
        }

    }
}
