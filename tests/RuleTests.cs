/*
 * Checks how the game wrappers behave at the native boundary: native failures, wrappers with no
 * native object, and null arguments and fields. Each test installs its own native bodies with
 * IL2CPP.SetMethodBody, calls the wrappers, and checks what reached the native side. Bodies stay
 * installed for the whole process, so a test that installs a throwing constructor resets it before
 * it ends.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

namespace Security.Tests;

public unsafe class RuleTests
{
    /// <summary>
    /// The installed body throws InvalidOperationException; the tests expect the wrapper to raise
    /// Il2CppException with the same message.
    /// </summary>
    private static void Fails(IntPtr method, string message) =>
        IL2CPP.SetMethodBody(method, (obj, args) => throw new InvalidOperationException(message));

    [Fact]
    public void ANativeFailureComesBackAsIl2CppExceptionWithItsMessage()
    {
        var bomb = new KirovBomb();
        Fails(Game.Method("KirovBomb", 100664012), "the fuse is wet");
        Assert.Equal("the fuse is wet", Assert.Throws<Il2CppException>(bomb.Explode).Message);

        var item = new CreateItem();
        Fails(Game.Method("CreateItem", 100663939), "no coin prefab");
        Assert.Equal("no coin prefab", Assert.Throws<Il2CppException>(item.Awake).Message);

        // A failed call that has a result is rethrown before the result is read.
        var board = new Board();
        Fails(Game.Method("Board", "RedFirePea", "System.Boolean", "Bullet", "Plant"), "no torch here");
        // Both arguments are null here, so the failure has to surface even though the call never
        // produces a bool to read.
        Assert.Equal("no torch here", Assert.Throws<Il2CppException>(() => board.RedFirePea(null, null)).Message);
        var football = new TallNutFootballZ();
        Fails(Game.Method("TallNutFootballZ", 100665021), "no armor left");
        Assert.Equal("no armor left", Assert.Throws<Il2CppException>(() => football.DropArmor()).Message);

        // The constructor is looked up separately because the test installs two bodies on it:
        // first a throwing one, then one that does nothing.
        IntPtr constructor = Game.Method("WaterSplashCtrl", 100663311);
        Fails(constructor, "no water");
        Assert.Equal("no water", Assert.Throws<Il2CppException>(() => new WaterSplashCtrl()).Message);
        // Without this reset, any later construction of WaterSplashCtrl in the process would still
        // throw "no water".
        IL2CPP.SetMethodBody(constructor, (obj, args) => IntPtr.Zero);
    }

    [Fact]
    public void AWrapperWithNoNativeObjectThrowsBeforeAnyNativeCall()
    {
        bool ran = false;
        // One body is shared by the three methods below, so if any wrapper reaches native code,
        // ran becomes true.
        NativeMethodBody body = (obj, args) => { ran = true; return IntPtr.Zero; };
        IL2CPP.SetMethodBody(Game.Method("KirovBomb", 100664012), body);
        IL2CPP.SetMethodBody(Game.Method("DriverZombie", 100664968), body);
        IL2CPP.SetMethodBody(Game.Method("Board", "FireSnowPea", "System.Void", "Bullet", "Plant"), body);

        // A wrapper over IntPtr.Zero has no native object, so each method, getter and setter below
        // must throw NullReferenceException.
        var bomb = new KirovBomb(IntPtr.Zero);
        Assert.Throws<NullReferenceException>(bomb.Explode);
        Assert.Throws<NullReferenceException>(() => bomb.bombRow);
        Assert.Throws<NullReferenceException>(() => bomb.bombRow = 1);
        Assert.Throws<NullReferenceException>(new DriverZombie(IntPtr.Zero).Start);
        Assert.Throws<NullReferenceException>(() => new Board(IntPtr.Zero).FireSnowPea(Game.New<Bullet>(), Game.New<Plant>()));
        // The argument is a real object and only the receiver is missing, so the setter must check
        // the receiver first.
        Assert.Throws<NullReferenceException>(() => new HammerMgr(IntPtr.Zero).m = Game.New<Mouse>());
        Assert.False(ran);
    }

    [Fact]
    public void NullArgumentsAndNullReferenceFieldsGoThroughAsZeroAndReadBackAsNull()
    {
        var board = new Board();
        // Runs builds the expected argument values from Il2CppObjectBaseToPtr(null), so both
        // argument slots the body sees must match that.
        Game.Runs(Game.Method("Board", "FireSnowPea", "System.Void", "Bullet", "Plant"), board, () => board.FireSnowPea(null, null), null, null);

        var hammer = new HammerMgr();
        // A real Mouse is set first so that clearing it must overwrite a nonzero pointer in the
        // field.
        hammer.m = Game.New<Mouse>();
        hammer.m = null;
        Assert.Equal(IntPtr.Zero, Game.Field<IntPtr>(hammer, "HammerMgr", "m"));
        // The getter must return null, not a wrapper around a zero pointer.
        Assert.Null(hammer.m);
    }
}
