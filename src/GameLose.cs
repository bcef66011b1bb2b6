/*
 * Exposes a native Unity behaviour to managed code by forwarding each call to its counterpart
 * inside the IL2CPP runtime. The static constructor resolves the native class and method handles
 * once. The constructors and OnTriggerEnter2D then pass those handles, the native object pointer
 * and any arguments to il2cpp_runtime_invoke, and turn a reported native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class GameLose : MonoBehaviour
{
  /// <summary>
  /// Method handles resolved once in the static constructor and shared by every instance.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps an existing native object at the given address; no native constructor runs here.
  /// </summary>
  public GameLose(nint pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17442, XrefRangeEnd = 17450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerEnter2D(Collider2D collision)
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One-slot argument array on the stack, holding the native pointer of the collider passed to
    // the native method.
    var args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, ptr, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(20)]
  [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GameLose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLose>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static GameLose()
  {
    // The class lookup must finish before the method lookups below, because they read
    // NativeClassPtr.
    Il2CppClassPointerStore<GameLose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLose");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLose>.NativeClassPtr);
    NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLose>.NativeClassPtr, 100664062);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLose>.NativeClassPtr, 100664063);
  }
}
