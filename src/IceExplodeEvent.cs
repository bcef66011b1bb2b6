/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by forwarding each call to the
 * matching native method. The static constructor finds the native class in Assembly-CSharp.dll and
 * caches handles to its Start method and its parameterless constructor. Start and the constructor
 * then invoke those handles through il2cpp_runtime_invoke. Any native exception comes back through
 * an out pointer and is rethrown as a managed exception.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp
{
    public class IceExplodeEvent : MonoBehaviour
    {
        static IceExplodeEvent()
        {
            Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceExplodeEvent");
            // The class must be initialised before its method handles are resolved and before any
            // instance is allocated. The static constructor does this once, before first use of
            // the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr);
            // The handles are resolved by token once and cached in the readonly fields below, so
            // later calls skip the lookup.
            IceExplodeEvent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr, 100664009);
            IceExplodeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr, 100664010);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16828, XrefRangeEnd = 16872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded; the call only makes the method throw early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start takes no parameters, so the argument array is null. The out pointer receives
            // any native exception instead of the call throwing.
            IL2CPP.il2cpp_runtime_invoke(IceExplodeEvent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it, so a managed new yields an initialised native instance.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IceExplodeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IceExplodeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor again.
        /// </summary>
        public IceExplodeEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
