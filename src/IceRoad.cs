/*
 * Gives managed code access to a native Unity behaviour's two fields and to its Awake, FixedUpdate
 * and constructor methods inside the IL2CPP runtime. The static constructor resolves the native
 * class, then looks up field handles by name and method handles by token. The properties read and
 * write fields directly in native memory at the object address plus the field offset. The methods
 * forward to il2cpp_runtime_invoke and rethrow any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public class IceRoad : MonoBehaviour
{
  /// <summary>
  /// Field and method handles are filled in by the static constructor and shared by all instances.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_theIceRoadRow;
  private static readonly nint NativeFieldInfoPtr_iceCap;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe int theIceRoadRow
  {
    get
    {
      // Reads the int in place, with nothing cached: for an object at address A and a field offset
      // of 16, the value comes from A+16, so each get sees the current native value.
      var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theIceRoadRow);
      return *(int*) num;
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theIceRoadRow)) = value;
    }
  }

  public unsafe GameObject iceCap
  {
    get
    {
      var num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceCap);
      // The field holds a raw object pointer. Zero maps to null, and any other value maps to a
      // managed GameObject wrapper taken from Il2CppObjectPool.
      var num2 = *(nint*) num1;
      GameObject gameObject;
      if (num2 != 0)
        gameObject = Il2CppObjectPool.Get<GameObject>(num2);
      else
        gameObject = null;
      return gameObject;
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier instead of a plain pointer write, so the native
      // garbage collector tracks the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceCap), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps an existing native object at the given address; no native constructor runs.
  /// </summary>
  public IceRoad(nint pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17510, XrefRangeEnd = 17515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = nint.Zero;
    // Awake takes no arguments, so the argument array passed is null.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17515, XrefRangeEnd = 17521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void FixedUpdate()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = nint.Zero;
    // Runs the native FixedUpdate on this object; the next line rethrows any native exception it
    // reports.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ptr, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(20)]
  [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IceRoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceRoad>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the freshly allocated native object.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static IceRoad()
  {
    Il2CppClassPointerStore<IceRoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceRoad");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceRoad>.NativeClassPtr);
    // Fields are found by name and methods by token. Both lookups need NativeClassPtr set above,
    // so this order must stay.
    NativeFieldInfoPtr_theIceRoadRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, "theIceRoadRow");
    NativeFieldInfoPtr_iceCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, "iceCap");
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, 100664070);
    NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, 100664071);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, 100664072);
  }
}
