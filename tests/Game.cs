using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

// Native method bodies are shared by the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests;

/// <summary>
/// The game's side of the tests: it gives native methods their bodies and makes native objects.
/// </summary>
internal static unsafe class Game
{
    public static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", name);

    public static IntPtr Method(string className, int token) => IL2CPP.GetIl2CppMethodByToken(Class(className), token);

    public static IntPtr Method(string className, string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Class(className), false, name, returnType, argTypes);

    /// <summary>
    /// A native object of a Unity class, or of the game's class when T is one of the wrappers.
    /// </summary>
    public static T New<T>() where T : Il2CppObjectBase
    {
        IntPtr klass = typeof(T).Namespace == "Il2Cpp" ? Class(typeof(T).Name) : IL2CPP.GetIl2CppClass("UnityEngine.dll", typeof(T).Namespace, typeof(T).Name);
        return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(klass));
    }

    /// <summary>
    /// The native field itself, as the game's side sees it.
    /// </summary>
    public static ref T Field<T>(Il2CppObjectBase obj, string className, string field) where T : unmanaged =>
        ref *(T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class(className), field)));

    /// <summary>
    /// Checks that the call runs the native method once, on the receiver, with these arguments.
    /// </summary>
    public static void Runs(IntPtr method, Il2CppObjectBase receiver, Action call, params Il2CppObjectBase[] args)
    {
        var seen = new List<IntPtr[]>();
        IL2CPP.SetMethodBody(method, (obj, argv) =>
        {
            var values = new IntPtr[args.Length + 1];
            values[0] = obj;
            for (int i = 0; i < args.Length; i++)
            {
                values[i + 1] = (IntPtr)argv[i];
            }
            seen.Add(values);
            return IntPtr.Zero;
        });
        call();
        var expected = new IntPtr[args.Length + 1];
        expected[0] = receiver.Pointer;
        for (int i = 0; i < args.Length; i++)
        {
            expected[i + 1] = IL2CPP.Il2CppObjectBaseToPtr(args[i]);
        }
        Assert.Equal(new[] { expected }, seen);
    }

    /// <summary>
    /// Checks that a value set through the wrapper lands in the native field and reads back.
    /// </summary>
    public static void Value<T>(Il2CppObjectBase obj, string className, string field, T value, Action<T> set, Func<T> get) where T : unmanaged
    {
        set(value);
        Assert.Equal(value, Field<T>(obj, className, field));
        Assert.Equal(value, get());
    }

    /// <summary>
    /// Checks that a reference set through the wrapper lands in the native field and reads back.
    /// </summary>
    public static void Reference<T>(Il2CppObjectBase obj, string className, string field, Action<T> set, Func<T> get) where T : Il2CppObjectBase
    {
        T value = New<T>();
        set(value);
        Assert.Equal(value.Pointer, Field<IntPtr>(obj, className, field));
        Assert.Equal(value.Pointer, get().Pointer);
    }
}
