/*
 * Exposes a set of native Board routines to managed code by forwarding each call into the IL2CPP
 * runtime. Every method follows the same steps: it checks the receiver, packs any object arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke with the method-info pointer
 * for that routine, and turns a reported native exception into a managed one. Methods with a bool
 * result then unbox the returned object. No state is kept on the managed side; these methods share
 * only the native Board instance behind this wrapper, and all game behaviour runs natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
    /// <summary>
    /// Passes bullet and torch to the native routine in that order. Slot order in the pointer array
    /// must match the native parameter order, or the native side would read the bullet as the
    /// plant.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11142, RefRangeEnd = 11147, XrefRangeStart = 11130, XrefRangeEnd = 11142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FireSnowPea(Bullet bullet, Plant torch)
    {
        // The pointer returned here is discarded. The call is kept for its check on this, so a
        // wrapper with no native object fails before the argument array is built or the runtime is
        // entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter.
        // For reference types, each slot holds the object pointer itself. Stack memory lasts only
        // until this method returns, which is enough because the invoke completes before then.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Unlike the receiver, bullet and torch go through the unchecked conversion. A null
        // argument is therefore handed to the native method rather than rejected here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(torch);
        // The receiver goes as the separate instance argument, not as a slot in the array. The
        // two-slot array is passed cast to void**, the shape the runtime call expects.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSnowPea_Public_Void_Bullet_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        // Any exception thrown inside the native method arrives as a pointer in exc and is
        // rethrown here as a managed exception; a zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same bullet-then-torch layout as FireSnowPea. Only the method-info pointer differs, and that
    /// pointer alone selects which native routine runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11157, XrefRangeEnd = 11202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OrangeFirePea(Bullet bullet, Plant torch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(torch);
        // A wrong method-info pointer here would invoke a different native routine with these same
        // two arguments, so the pointer and the wrapper must stay paired.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrangeFirePea_Public_Void_Bullet_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Like the void variants, except that the native routine returns a bool, which comes back as
    /// an object pointer rather than a raw value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11202, XrefRangeEnd = 11206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RedFirePea(Bullet bullet, Plant torch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(torch);
        // result is kept because, for a value-type return, il2cpp_runtime_invoke yields a boxed
        // object that must be unboxed before it can be read.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedFirePea_Public_Boolean_Bullet_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        // Runs before the unbox, so a failed call throws instead of having its result read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed value as a one-byte bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same two-argument pattern. Changing the native signature would mean updating the array size,
    /// the slot order and the method-info pointer together.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 11245, RefRangeEnd = 11246, XrefRangeStart = 11206, XrefRangeEnd = 11245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FirePuffPea(Bullet bullet, Plant torch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(torch);
        // Bullet goes in slot 0 and torch in slot 1, matching FireSnowPea and the other fire
        // wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirePuffPea_Public_Void_Bullet_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Mirrors RedFirePea: two object arguments in and a bool out, with the exception checked
    /// before the returned box is touched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11246, XrefRangeEnd = 11250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool FireCherry(Bullet bullet, Plant torch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(torch);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireCherry_Public_Boolean_Bullet_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value inside the box. Dereferencing it copies
        // the bool out, so the caller holds a plain value and no reference to the box.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// The name of its method-info pointer marks the native routine as private, yet this wrapper is
    /// public, so managed code can call it directly. It takes only the bullet.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11250, XrefRangeEnd = 11255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void KillSprite(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, because this native routine has a single parameter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillSprite_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11255, XrefRangeEnd = 11292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterNextRound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless wrappers pass null as the argument array, since there are no slots to
        // fill. Only the receiver and the method-info pointer identify the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native routine throws, the exception surfaces here after the routine has already
        // run. Native state it changed before throwing is not undone by this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11292, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Travel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Another private native routine reached through a public wrapper, as with KillSprite.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Travel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11338, XrefRangeEnd = 11341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChoiceOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same null-argument call shape as the other parameterless wrappers; nothing is
        // returned or unboxed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChoiceOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11341, XrefRangeEnd = 11363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DarkQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The receiver is checked at the top of the method and converted again here. Both
        // conversions read the same native pointer held by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DarkQuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11363, XrefRangeEnd = 11382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelayNextRound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This wrapper, EnterNextRound and StartNextRound are independent calls. Any required
        // order among them is not enforced by this class, so callers rely on the native side to
        // handle it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11517, XrefRangeStart = 11382, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartNextRound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like every wrapper here, this passes no managed state to the native routine beyond the
        // receiver itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 11527, RefRangeEnd = 11530, XrefRangeStart = 11517, XrefRangeEnd = 11527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearTheBoard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call returns nothing, so success can only be seen through the absence of an
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTheBoard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11530, XrefRangeEnd = 11551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSuperTorch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bound to a private native routine, though exposed as a public wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperTorch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11551, XrefRangeEnd = 11564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSuperKelp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same shape as SetSuperTorch, differing only in the method-info pointer passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperKelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11577, XrefRangeEnd = 11586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DecreaseLightLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bound to a private native routine. Any range limits on the light level are applied
        // natively, since no value is checked or passed here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseLightLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11586, XrefRangeEnd = 11598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TravelSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Private native routine, called with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 11602, RefRangeEnd = 11605, XrefRangeStart = 11598, XrefRangeEnd = 11602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMaxLightLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no level argument, so the maximum it sets is decided entirely by the native
        // routine.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxLightLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11605, XrefRangeEnd = 11621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MeteoriteUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Has no timing or frame logic on the managed side. How often it runs depends entirely on
        // its callers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11653, RefRangeEnd = 11655, XrefRangeStart = 11621, XrefRangeEnd = 11653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PassiveCreateMeteorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Private native routine reached through a public wrapper, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 11683, RefRangeEnd = 11684, XrefRangeStart = 11655, XrefRangeEnd = 11683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActiveCreateMeteorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The only public native routine among the meteorite wrappers. The rest are bound to
        // method-info pointers marked private.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11684, XrefRangeEnd = 11699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreatePassiveMateorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Names such as CreatePassiveMateorite are used as they stand. The method-info pointer
        // bound here is what determines the routine that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11699, XrefRangeEnd = 11714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateActiveMateorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same parameterless pattern as CreatePassiveMateorite, with a different method-info
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11742, RefRangeEnd = 11744, XrefRangeStart = 11714, XrefRangeEnd = 11742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PassiveUltimateMeteorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Private native routine, invoked with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11744, XrefRangeEnd = 11759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateUltimateMateorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with every wrapper in this class, a reported native exception is rethrown on the next
        // line before control returns to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
