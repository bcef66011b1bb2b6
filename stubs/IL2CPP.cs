// Stand-in for the interop runtime's IL2CPP API and, under it, the game's native IL2CPP runtime
// (GameAssembly), which cannot be had here. Classes, fields and methods are records in unmanaged
// memory, made on first lookup and found again by the same key. A native object is unmanaged
// memory: a header whose first word is its class pointer, then one slot for every field of every
// class, so that an object of any class can be reached through the fields of its base classes.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

/// <summary>
/// The body the game's side gives a native method: it gets the receiver and the raw argument
/// array, and returns the result object pointer (zero for void). A thrown exception becomes a
/// native exception.
/// </summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr obj, void** args);

public static unsafe class IL2CPP
{
    internal const int HeaderSize = 16;

    // Every field slot holds a Color, the largest value the wrappers read in place.
    private const int SlotSize = 16;

    private const int MaxFields = 256;

    private static readonly Dictionary<string, IntPtr> Classes = new();

    private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new();

    private static readonly Dictionary<(IntPtr, string), IntPtr> Methods = new();

    private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new();

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass)
    {
        return Record(Classes, assemblyName + "/" + namespaze + "/" + klass, sizeof(IntPtr));
    }

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
        // The game's classes have no native static initialisers here.
    }

    /// <summary>
    /// A field record holds its offset, then the field's static value.
    /// </summary>
    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        if (Fields.TryGetValue((clazz, fieldName), out IntPtr field))
        {
            return field;
        }
        if (Fields.Count == MaxFields)
        {
            throw new InvalidOperationException("The native objects have no slot left for field " + fieldName);
        }
        field = Record(Fields, (clazz, fieldName), 2 * sizeof(IntPtr));
        *(uint*)field = (uint)(HeaderSize + SlotSize * (Fields.Count - 1));
        return field;
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
    {
        return Record(Methods, (clazz, "token " + token), sizeof(IntPtr));
    }

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        return Record(Methods, (clazz, returnTypeName + " " + methodName + "(" + string.Join(",", argTypes) + ")"), sizeof(IntPtr));
    }

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        return *(uint*)field;
    }

    /// <summary>
    /// Stores the object pointer passed as value itself, as CreateItem.Instance passes it.
    /// </summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        ((IntPtr*)field)[1] = (IntPtr)value;
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        *(IntPtr*)value = ((IntPtr*)field)[1];
    }

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + SlotSize * MaxFields));
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        if (!Bodies.TryGetValue(method, out NativeMethodBody body))
        {
            return IntPtr.Zero;
        }
        try
        {
            return body(obj, param);
        }
        catch (Exception e)
        {
            exc = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
            *(IntPtr*)(exc + (int)il2cpp_field_get_offset(ExceptionMessageField)) = Marshal.StringToHGlobalUni(e.Message);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// There are no vtables here, so the method given is the one that runs.
    /// </summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        return method;
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
        {
            throw new NullReferenceException("There is no boxed value to unbox");
        }
        return obj + HeaderSize;
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
    {
        *(IntPtr*)targetAddress = value;
    }

    public static IntPtr Il2CppObjectBaseToPtr(InteropTypes.Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? IntPtr.Zero;
    }

    public static IntPtr Il2CppObjectBaseToPtrNotNull(InteropTypes.Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero)
        {
            throw new NullReferenceException("The wrapper has no native object");
        }
        return obj.Pointer;
    }

    /// <summary>
    /// The game's side: gives a native method the body that il2cpp_runtime_invoke runs.
    /// </summary>
    public static void SetMethodBody(IntPtr method, NativeMethodBody body)
    {
        Bodies[method] = body;
    }

    /// <summary>
    /// The game's side: boxes a value result as a native object of its System class.
    /// </summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        IntPtr obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name));
        *(T*)(obj + HeaderSize) = value;
        return obj;
    }

    internal static IntPtr ExceptionMessageField => GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message");

    private static IntPtr Record<TKey>(Dictionary<TKey, IntPtr> records, TKey key, int size)
    {
        if (!records.TryGetValue(key, out IntPtr record))
        {
            record = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            records[key] = record;
        }
        return record;
    }
}

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;
}

/// <summary>
/// A native exception rethrown on the managed side, with the native exception's message.
/// </summary>
public class Il2CppException : Exception
{
    public unsafe Il2CppException(IntPtr exception)
        : base(Marshal.PtrToStringUni(*(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.ExceptionMessageField))))
    {
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
        {
            throw new Il2CppException(returnedException);
        }
    }
}
