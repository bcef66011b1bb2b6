/*
 * Checks Board's wrapper against the runtime in stubs. Each test installs a native body with
 * SetMethodBody, calls the wrapper, and compares what the body received or returned. Bodies stay
 * in IL2CPP's static table after a test ends. They are keyed by the method record, which is made
 * once per class and signature string, so a body is reached only under the same name and type
 * strings.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

namespace Security.Tests;

public unsafe class BoardTests
{
    /// <summary>
    /// Names the Board methods that take no argument and return System.Void, the signature used by
    /// every call in the first test.
    /// </summary>
    private static IntPtr Void(string name) => Game.Method("Board", name, "System.Void");

    [Fact]
    public void NewBoardRunsTheNativeConstructorThenItsRoundLightAndMeteoriteActions()
    {
        IntPtr constructed = IntPtr.Zero;
        // Must be installed before new Board(). A method with no body returns zero, so constructed
        // would stay zero and the assertion below would fail. The body records the receiver it is
        // invoked on.
        IL2CPP.SetMethodBody(Void(".ctor"), (obj, args) => constructed = obj);
        var board = new Board();
        Assert.Equal(board.Pointer, constructed);

        // Each Game.Runs call is given the native method, the board and the wrapper call to make.
        Game.Runs(Void("EnterNextRound"), board, board.EnterNextRound);
        Game.Runs(Void("Travel"), board, board.Travel);
        Game.Runs(Void("ChoiceOver"), board, board.ChoiceOver);
        Game.Runs(Void("DarkQuit"), board, board.DarkQuit);
        Game.Runs(Void("DelayNextRound"), board, board.DelayNextRound);
        Game.Runs(Void("StartNextRound"), board, board.StartNextRound);
        Game.Runs(Void("ClearTheBoard"), board, board.ClearTheBoard);
        Game.Runs(Void("SetSuperTorch"), board, board.SetSuperTorch);
        Game.Runs(Void("SetSuperKelp"), board, board.SetSuperKelp);
        Game.Runs(Void("DecreaseLightLevel"), board, board.DecreaseLightLevel);
        Game.Runs(Void("TravelSettings"), board, board.TravelSettings);
        Game.Runs(Void("SetMaxLightLevel"), board, board.SetMaxLightLevel);
        Game.Runs(Void("MeteoriteUpdate"), board, board.MeteoriteUpdate);
        Game.Runs(Void("PassiveCreateMeteorite"), board, board.PassiveCreateMeteorite);
        Game.Runs(Void("ActiveCreateMeteorite"), board, board.ActiveCreateMeteorite);
        Game.Runs(Void("CreatePassiveMateorite"), board, board.CreatePassiveMateorite);
        Game.Runs(Void("CreateActiveMateorite"), board, board.CreateActiveMateorite);
        Game.Runs(Void("PassiveUltimateMeteorite"), board, board.PassiveUltimateMeteorite);
        Game.Runs(Void("CreateUltimateMateorite"), board, board.CreateUltimateMateorite);
    }

    [Fact]
    public void FirePeasPassBulletThenTorchAndReturnTheNativeBool()
    {
        var board = new Board();
        var bullet = Game.New<Bullet>();
        var torch = Game.New<Plant>();
        // The fire-pea calls also pass the bullet and the torch, the arguments the wrapper packs
        // for the native method.
        Game.Runs(Game.Method("Board", "FireSnowPea", "System.Void", "Bullet", "Plant"), board, () => board.FireSnowPea(bullet, torch), bullet, torch);
        Game.Runs(Game.Method("Board", "OrangeFirePea", "System.Void", "Bullet", "Plant"), board, () => board.OrangeFirePea(bullet, torch), bullet, torch);
        Game.Runs(Game.Method("Board", "FirePuffPea", "System.Void", "Bullet", "Plant"), board, () => board.FirePuffPea(bullet, torch), bullet, torch);
        Game.Runs(Game.Method("Board", "KillSprite", "System.Void", "Bullet"), board, () => board.KillSprite(bullet), bullet);

        // The game's side answers whether the bullet passed through the torch it was given.
        NativeMethodBody throughTorch = (obj, args) => IL2CPP.Box((IntPtr)args[0] == bullet.Pointer && (IntPtr)args[1] == torch.Pointer);
        // The same body serves both methods, and the boxed bool it returns is what the calls below
        // read back.
        IL2CPP.SetMethodBody(Game.Method("Board", "RedFirePea", "System.Boolean", "Bullet", "Plant"), throughTorch);
        IL2CPP.SetMethodBody(Game.Method("Board", "FireCherry", "System.Boolean", "Bullet", "Plant"), throughTorch);
        Assert.True(board.RedFirePea(bullet, torch));
        // With a null torch, the second argument no longer equals torch.Pointer, so the body boxes
        // false.
        Assert.False(board.RedFirePea(bullet, null));
        Assert.True(board.FireCherry(bullet, torch));
        Assert.False(board.FireCherry(bullet, null));
    }
}
