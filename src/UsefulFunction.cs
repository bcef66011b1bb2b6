/*
 * Wraps a native IL2CPP Unity component class so managed code can create and hold its objects. The
 * static constructor finds the native class by assembly and name, initializes it, and resolves
 * method handles by metadata token. The parameterless constructor then allocates a native object
 * and runs the native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable 
namespace Il2Cpp
{
    public class UsefulFunction : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_CalculateProjectileParameters_Public_Static_Il2CppStructArray_1_Single_Vector2_Single_Vector2_Single_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UsefulFunction()
        {
            Il2CppClassPointerStore<UsefulFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UsefulFunction");
            // Runs the native class's static initialization before any method lookup or allocation
            // uses this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsefulFunction>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateProjectileParameters_Public_Static_Il2CppStructArray_1_Single_Vector2_Single_Vector2_Single_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsefulFunction>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsefulFunction>.NativeClassPtr, 100665641);
        }
        
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UsefulFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsefulFunction>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object; this invokes its
            // native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // A nonzero native exception pointer becomes a thrown managed exception, so
            // construction failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UsefulFunction(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
