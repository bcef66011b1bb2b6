/*
 * Wraps a native IL2CPP object of class InGameBtn so that managed code can read its fields and
 * call its methods. Each property finds its field by adding an offset, reported by the runtime, to
 * the object's native pointer. Each method calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * runs before any member is used and fills in the class pointer and every field and method handle
 * that those members read. Reference fields are stored through the GC write barrier, while int,
 * bool and Vector3 fields are written directly to memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The properties have no managed backing fields, so all state lives in the native object. Two
/// wrappers over the same native pointer therefore read and write the same values.
/// </summary>
public class InGameBtn : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Every accessor passes its
    /// handle to il2cpp_field_get_offset to get the byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_highLightSprite;

    private static readonly IntPtr NativeFieldInfoPtr_buttonNumber;

    private static readonly IntPtr NativeFieldInfoPtr_thisMenu;

    private static readonly IntPtr NativeFieldInfoPtr_originPosition;

    private static readonly IntPtr NativeFieldInfoPtr_originSprite;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_existItemOnMouse;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The wrapper
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpeedTrigger_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastCards_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectUniqueCard_Private_Void_CardUI_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllCard_Private_Void_GameObject_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStrings_Private_Void_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Sprite highLightSprite
    {
        get
        {
            // The slot address is the object's native base pointer plus the field offset. For
            // example, a base of 0x1000 with an offset of 0x18 gives the slot 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_highLightSprite);
            // The slot holds a pointer to a native object, not the object itself, so it is read as
            // an IntPtr first.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite result;
            // A zero pointer means the native field is unset. It is returned as null rather than
            // as a wrapper around address zero.
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get supplies a managed Sprite wrapper for the native pointer
                // that was read.
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The NotNull conversion applies to this object only, because the owning object must
            // exist before its field can be written.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_highLightSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int buttonNumber
    {
        get
        {
            // This is a value-type field, so the int is read straight from the slot. There is no
            // pointer indirection and no wrapper lookup.
            return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_buttonNumber)));
        }
        // This is a plain memory write. No write barrier is used, because an int holds no object
        // reference.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_buttonNumber))) = value;
        }
    }

    public unsafe GameObject thisMenu
    {
        get
        {
            // This getter uses the same read, zero check and wrapper lookup as highLightSprite,
            // but returns a GameObject.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_thisMenu);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a GameObject reference goes through the write barrier, just as the other
            // reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_thisMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 originPosition
    {
        get
        {
            // The whole Vector3 is copied out of the native slot. Changing the returned value
            // leaves the field as it was; assign the property to write a new position back.
            return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_originPosition)));
        }
        // The setter overwrites all three components in place with a direct struct write.
        set
        {
            *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_originPosition))) = value;
        }
    }

    public unsafe Sprite originSprite
    {
        get
        {
            // This is the same pointer read as highLightSprite, but for the originSprite field. A
            // zero slot yields null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_originSprite);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The sprite reference is stored through the write barrier so the collector can see
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_originSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image image
    {
        get
        {
            // The Image reference is read from the slot, and a zero pointer becomes null rather
            // than a wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_image);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write also uses the barrier, because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform rectTransform
    {
        get
        {
            // The RectTransform reference comes from this class's own native field named
            // rectTransform, read at its runtime offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_rectTransform);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new RectTransform reference is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool existItemOnMouse
    {
        get
        {
            // A single bool is read directly from the slot, with no wrapper involved.
            return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_existItemOnMouse)));
        }
        // The bool is written in place without a barrier, because it holds no reference.
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBtn.NativeFieldInfoPtr_existItemOnMouse))) = value;
        }
    }

    /// <summary>
    /// This runs before any member of InGameBtn is first used, so every handle is set before the
    /// accessors and methods dereference it.
    /// </summary>
    static InGameBtn()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. The
        // result is stored where the parameterless constructor and the lookups below read it.
        Il2CppClassPointerStore<InGameBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameBtn");
        // Initializes the native class before its fields and methods are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr);
        // Each field handle is found by its native field name, which has to match the field name
        // in the native class.
        InGameBtn.NativeFieldInfoPtr_highLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "highLightSprite");
        InGameBtn.NativeFieldInfoPtr_buttonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "buttonNumber");
        InGameBtn.NativeFieldInfoPtr_thisMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "thisMenu");
        InGameBtn.NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "originPosition");
        InGameBtn.NativeFieldInfoPtr_originSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "originSprite");
        InGameBtn.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "image");
        InGameBtn.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "rectTransform");
        InGameBtn.NativeFieldInfoPtr_existItemOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, "existItemOnMouse");
        // Method handles are found by metadata token rather than by name, and each token is paired
        // with the pointer field it fills.
        InGameBtn.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663347);
        InGameBtn.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663348);
        InGameBtn.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663349);
        InGameBtn.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663350);
        InGameBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663351);
        InGameBtn.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663352);
        InGameBtn.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663353);
        InGameBtn.NativeMethodInfoPtr_SpeedTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663354);
        InGameBtn.NativeMethodInfoPtr_GetLastCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663355);
        InGameBtn.NativeMethodInfoPtr_SelectUniqueCard_Private_Void_CardUI_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663356);
        InGameBtn.NativeMethodInfoPtr_GetAllCard_Private_Void_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663357);
        InGameBtn.NativeMethodInfoPtr_ChangeScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663358);
        InGameBtn.NativeMethodInfoPtr_ChangeStrings_Private_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663359);
        // The constructor handle is used by the parameterless constructor after the native object
        // has been allocated.
        InGameBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr, 100663360);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514, XrefRangeEnd = 521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // Calls the native Awake on this object's pointer with no arguments. The out value
        // receives a native exception object, or zero if none was raised.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception, so a failure in
        // native code surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521, XrefRangeEnd = 532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        // Forwards to the native Start with no arguments and then checks the returned exception
        // pointer, in the same order as Awake.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532, XrefRangeEnd = 542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseEnter()
    {
        IntPtr intPtr;
        // Runs the native OnMouseEnter on this object. Any native exception is raised on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542, XrefRangeEnd = 545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseExit()
    {
        IntPtr intPtr;
        // Runs the native OnMouseExit with no arguments, using the same invoke-then-raise pattern.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545, XrefRangeEnd = 563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseUpAsButton()
    {
        IntPtr intPtr;
        // Forwards to the native OnMouseUpAsButton. The exception check must follow, or a native
        // failure would pass unnoticed.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563, XrefRangeEnd = 571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseDown()
    {
        IntPtr intPtr;
        // Runs the native OnMouseDown for this object's pointer and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571, XrefRangeEnd = 583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // Runs the native Update. An exception raised there is rethrown by the following call.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583, XrefRangeEnd = 589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpeedTrigger()
    {
        IntPtr intPtr;
        // Forwards to the native SpeedTrigger with no arguments and reports any native exception.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_SpeedTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589, XrefRangeEnd = 614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetLastCards()
    {
        IntPtr intPtr;
        // Runs the native GetLastCards on this object. The native exception pointer is checked
        // afterward.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_GetLastCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673, XrefRangeEnd = 717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeScene()
    {
        IntPtr intPtr;
        // Forwards to the native ChangeScene and then raises any exception that the native side
        // reported.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr_ChangeScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native InGameBtn with il2cpp_object_new and binds this wrapper to it through
    /// the IntPtr constructor. It then runs the native constructor; allocation must come first so
    /// the invoke has an object to run on.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 26, XrefRangeStart = 6, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameBtn() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBtn>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native instance constructor on the newly allocated object, now reachable
        // through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(InGameBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer is passed unchanged to the base wrapper.
    /// </summary>
    public InGameBtn(IntPtr pointer) : base(pointer)
    {
    }
}
