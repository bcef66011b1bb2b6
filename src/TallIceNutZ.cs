/*
 * Binds the game's native TallIceNutZ class, a WallNutZ subclass, and forwards its members into
 * the IL2CPP runtime. The static constructor caches the class and method handles. The override and
 * the constructor each pass an empty argument array, invoke the native method and rethrow any
 * native exception.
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
    public class TallIceNutZ : WallNutZ
    {
        /// <summary>
        /// Set once by token lookup in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TallIceNutZ() { Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNutZ"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr); NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100665015); NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100665016); NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100665017); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100665018); }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29510, XrefRangeEnd = 29524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FirstArmorBroken()
        {
            // Throws at once when the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            // Resolving the virtual method on the object itself lets a further native override
            // replace this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            // Native exceptions return through exc and are rethrown here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TallIceNutZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr))
        {
            IntPtr* @params = stackalloc IntPtr[0];
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already built native object; its constructor is not run again.
        /// </summary>
        public TallIceNutZ(IntPtr pointer) : base(pointer)
        {
        }

    }    
}
