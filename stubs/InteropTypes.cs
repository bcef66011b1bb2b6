// Stand-in for the interop runtime's wrapper types, attributes and pool, which no registry serves
// here. A wrapper holds only the pointer to its native object.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// A native array: the object header, its length as a long, then the items.
    /// </summary>
    public unsafe class Il2CppStructArray<T> : InteropTypes.Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] items) : base(Allocate(items))
        {
        }

        public int Length => (int)*(long*)(Pointer + IL2CPP.HeaderSize);

        public T this[int index] => ((T*)(Pointer + IL2CPP.HeaderSize + sizeof(long)))[index];

        private static IntPtr Allocate(T[] items)
        {
            IntPtr array = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)(IL2CPP.HeaderSize + sizeof(long) + sizeof(T) * items.Length));
            *(IntPtr*)array = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name + "[]");
            *(long*)(array + IL2CPP.HeaderSize) = items.Length;
            items.CopyTo(new Span<T>((T*)(array + IL2CPP.HeaderSize + sizeof(long)), items.Length));
            return array;
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// A wrapper of type T over the native object, made through T's pointer constructor.
        /// </summary>
        public static T Get<T>(IntPtr ptr) where T : InteropTypes.Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;

        public int RefRangeEnd;

        public int XrefRangeStart;

        public int XrefRangeEnd;

        public long MetadataInitTokenRva;

        public long MetadataInitFlagRva;
    }
}

// Namespaces the wrappers import but use nothing from.
namespace Il2CppInterop.Common.XrefScans
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceMarker
    {
    }
}
