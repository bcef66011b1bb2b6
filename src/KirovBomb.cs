/*
 * Wraps a native IL2CPP MonoBehaviour that holds one float field, two int fields and two bool
 * fields, and exposes Update, Explode and the parameterless constructor as calls into the native
 * methods. The static constructor resolves the class once, looking up its field handles by name
 * and its method handles by token. Each property finds its field by asking the runtime for the
 * field's offset. It then reads or writes raw memory at the native object's address plus that
 * offset. Nothing is copied or cached on the managed side, so writes are visible to native code at
 * once.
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
    public class KirovBomb : MonoBehaviour
    {
        static KirovBomb()
        {
            Il2CppClassPointerStore<KirovBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovBomb");
            // The class must be initialised before the field and method handles below are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr);
            // Field handles are resolved by name, whereas the method handles further down are
            // resolved by metadata token.
            KirovBomb.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "existTime");
            KirovBomb.NativeFieldInfoPtr_explode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "explode");
            KirovBomb.NativeFieldInfoPtr_bombRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "bombRow");
            KirovBomb.NativeFieldInfoPtr_bombDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "bombDamage");
            KirovBomb.NativeFieldInfoPtr_fromHypno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "fromHypno");
            KirovBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, 100664011);
            KirovBomb.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, 100664012);
            KirovBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, 100664013);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16872, XrefRangeEnd = 16882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The result is unused; the call only throws if this wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Update takes no arguments, so null is passed. Any native exception is returned
            // through intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(KirovBomb.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Explode on this object with no arguments. A native exception is rethrown
        /// only after the invoke returns, by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16977, RefRangeEnd = 16978, XrefRangeStart = 16882, XrefRangeEnd = 16977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(KirovBomb.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance of the class, then runs its native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16978, XrefRangeEnd = 16979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KirovBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(KirovBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; its native constructor is not run here.
        /// </summary>
        public KirovBomb(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access recomputes the address as the object pointer plus the runtime-reported
        /// offset, then reads or writes a 4-byte float in place.
        /// </summary>
        public unsafe float existTime
        {
            get
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_existTime));
                return *(float*)((void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_existTime);
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Stored natively as a single byte. Reads treat any nonzero byte as true, so a stored 2
        /// reads back as true. Writes always store exactly 1 or 0.
        /// </summary>
        public unsafe bool explode
        {
            get
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_explode));
                return *(sbyte*)((void*)value) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_explode);
                *(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A plain 32-bit int at its field offset. Values pass through unchanged with no range
        /// check, so a negative value is written as given.
        /// </summary>
        public unsafe int bombRow
        {
            get
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_bombRow));
                return *(int*)((void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_bombRow);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same raw 32-bit int access as bombRow, with no clamping on write.
        /// </summary>
        public unsafe int bombDamage
        {
            get
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_bombDamage));
                return *(int*)((void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_bombDamage);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Uses the same one-byte encoding as explode: any nonzero byte reads as true, and writes
        /// store 1 or 0.
        /// </summary>
        public unsafe bool fromHypno
        {
            get
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_fromHypno));
                return *(sbyte*)((void*)value) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KirovBomb.NativeFieldInfoPtr_fromHypno);
                *(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Field handles are set by the static constructor, and every property access takes its
        /// offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_existTime;

        private static readonly IntPtr NativeFieldInfoPtr_explode;

        private static readonly IntPtr NativeFieldInfoPtr_bombRow;

        private static readonly IntPtr NativeFieldInfoPtr_bombDamage;

        private static readonly IntPtr NativeFieldInfoPtr_fromHypno;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke. They are readonly, so they stay
        /// fixed once the static constructor has finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
