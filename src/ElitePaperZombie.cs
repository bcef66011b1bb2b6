/*
 * Wraps a native ElitePaperZombie object, an IL2CPP subclass of PaperZombie, so managed code can
 * call its overrides. The static constructor resolves the class and method handles by metadata
 * token. Each wrapper then invokes the native method through the instance's virtual table, passing
 * arguments as an array of native pointers, and rethrows a native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ElitePaperZombie : PaperZombie
    {
		/// <summary>
		/// Must finish before any wrapper runs, because every handle used below is read from the
		/// static fields it fills. The class pointer is stored before the lookups because each
		/// lookup needs it.
		/// </summary>
		static ElitePaperZombie()
		{
			Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElitePaperZombie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr;
			ElitePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
			ElitePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
			ElitePaperZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
			ElitePaperZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
			ElitePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
			ElitePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
		}
		
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28782, XrefRangeEnd = 28783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Resolving through the instance's actual class means the most derived native override
			// of Start runs, even when the wrapper is typed ElitePaperZombie.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElitePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28783, XrefRangeEnd = 28793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ChangeArmSpirte(GameObject arm)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single argument slot holds the arm object's native pointer. A null arm becomes a
			// zero pointer here rather than an exception.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElitePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28809, XrefRangeEnd = 28823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SecondArmorBroken()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Invoked with a null argument array since the native method takes no parameters; a
			// failure inside it is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElitePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Allocates a new native instance, wraps it through the IntPtr constructor, then runs the
		/// native .ctor on it. The IntPtr constructor alone would leave the native constructor
		/// unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElitePaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(ElitePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or initialised.
		/// </summary>
		public ElitePaperZombie(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// These handles are set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
