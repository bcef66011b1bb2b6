/*
 * Wraps a native DriverZombie object of the game's IL2CPP runtime so managed code can call its
 * methods and read or write its two float fields. The static constructor resolves the native
 * class, field and method handles once. Each wrapper method then forwards to il2cpp_runtime_invoke
 * with the native instance pointer and turns a native exception into a managed one. The properties
 * skip invocation and access the object's memory directly at the field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DriverZombie : Zombie
    {
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below takes it as input. il2cpp_runtime_class_init lets the
		/// native class's own static initialisation run before any of its methods are invoked from
		/// here.
		/// </summary>
		static DriverZombie()
		{
			Il2CppClassPointerStore<DriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriverZombie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<DriverZombie>.NativeClassPtr;
			// Fields are resolved by their name within the class. The methods below are resolved
			// by numeric metadata token instead, so they depend on the loaded assembly keeping the
			// same tokens.
			DriverZombie.NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(classPtr, "startSpeed");
			DriverZombie.NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(classPtr, "currentSpeed");
			DriverZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
			DriverZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664969);
			DriverZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664970);
			DriverZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
			DriverZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
			DriverZombie.NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
			DriverZombie.NativeMethodInfoPtr_CreateIceRoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
			DriverZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
			DriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
			DriverZombie.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
			DriverZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
			DriverZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
			DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
		}
		
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28570, XrefRangeEnd = 28577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			// The returned pointer is discarded and fetched again for the call. This call only
			// makes the method fail early when the wrapper has no usable native pointer, before
			// the native method is resolved.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// il2cpp_object_get_virtual_method maps the method handle to the implementation for
			// the instance's actual native class, so a subclass override still runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// exc is non-zero when the native method threw. This turns it into a managed exception
			// so the failure reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28577, XrefRangeEnd = 28582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28583, XrefRangeEnd = 28590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void DriverPositionUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28590, XrefRangeEnd = 28594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateIceRoad()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Unlike the virtual wrappers, this passes its method handle straight to the invoke
			// without a virtual lookup, so exactly the DriverZombie implementation runs.
			IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_CreateIceRoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28674, XrefRangeEnd = 28753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void KillByCaltrop()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		public unsafe void DieAndExplode()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Also invoked directly, not through the instance's virtual table.
			IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28769, XrefRangeEnd = 28781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnTriggerStay2D(Collider2D collision)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This is one argument slot. The collider's native pointer is stored in it and passed
			// as the argument array. Il2CppObjectBaseToPtr is used rather than the not-null
			// variant, so a null collider is passed as a zero pointer instead of throwing here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it from the class pointer and
		/// the IntPtr constructor wraps it. Only then does the body run the native .ctor on it;
		/// without that step the object would exist with its native constructor never run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28781, XrefRangeEnd = 28782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public DriverZombie(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the float in place at the object's address plus the field offset, which
		/// is looked up on every access. For example, an object at address 0x1000 with a field
		/// offset of 0x20 is read at 0x1020. Writes change the native value directly, without
		/// calling any native method.
		/// </summary>
		public unsafe float startSpeed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_startSpeed));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_startSpeed)) = value;
			}
		}
		
		/// <summary>
		/// Accessed the same way as startSpeed, at the offset given by its own field handle.
		/// </summary>
		public unsafe float currentSpeed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_currentSpeed));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_currentSpeed)) = value;
			}
		}
		
		/// <summary>
		/// These are native handles filled in by the static constructor and read by the wrappers
		/// and properties. Being static readonly, they stay fixed once the type is initialised.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startSpeed;
		
		private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;
		
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DriverPositionUpdate_Protected_Virtual_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CreateIceRoad_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DieAndExplode_Protected_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
