/*
 * Checks the zombie wrappers against native memory and native methods. Game.Value writes through a
 * wrapper setter, then reads the raw field at the offset of its declaring class, then reads it
 * back through the getter. Game.Runs replaces a method's body with a recorder, which expects
 * exactly one call with the given receiver and argument pointers. Methods are found by class name
 * and token, so a subclass's own method must be called, not its base one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Security.Tests;

public unsafe class ZombieTests
{
    [Fact]
    public void DriverZombiesKeepTheirFieldsInNativeMemoryAndRunTheirNativeMethods()
    {
        var driver = new DriverZombie();
        var super = new SuperDriverZombie();
        var jackson = new JacksonDriver();
        var collider = Game.New<Collider2D>();

        // A JacksonDriver holds its own field and those of its base classes, each in its own place.
        Game.Value(jackson, "DriverZombie", "startSpeed", 1.5f, v => jackson.startSpeed = v, () => jackson.startSpeed);
        // currentSpeed is looked up on DriverZombie even though the object is a JacksonDriver, so
        // the inherited field must sit at its base-class offset.
        Game.Value(jackson, "DriverZombie", "currentSpeed", 0.25f, v => jackson.currentSpeed = v, () => jackson.currentSpeed);
        // setDancer is declared on JacksonDriver itself, so its offset comes from that class.
        Game.Value(jackson, "JacksonDriver", "setDancer", true, v => jackson.setDancer = v, () => jackson.setDancer);
        // Reading startSpeed again shows that the later writes to currentSpeed and setDancer left
        // it at 1.5f.
        Assert.Equal(1.5f, jackson.startSpeed);

        // These calls pass no arguments, so the recorder expects only the receiver's pointer.
        Game.Runs(Game.Method("DriverZombie", 100664968), driver, driver.Start);
        Game.Runs(Game.Method("DriverZombie", 100664969), driver, driver.Update);
        Game.Runs(Game.Method("DriverZombie", 100664973), driver, driver.DriverPositionUpdate);
        Game.Runs(Game.Method("DriverZombie", 100664974), driver, driver.CreateIceRoad);
        Game.Runs(Game.Method("DriverZombie", 100664976), driver, driver.KillByCaltrop);
        Game.Runs(Game.Method("DriverZombie", 100664977), driver, driver.DieAndExplode);
        // The collider is passed as the single argument, so the expected call is [driver.Pointer,
        // collider pointer].
        Game.Runs(Game.Method("DriverZombie", 100664979), driver, () => driver.OnTriggerStay2D(collider), collider);
        // These methods are resolved on the subclass, so each subclass wrapper must dispatch to
        // its own native method.
        Game.Runs(Game.Method("SuperDriverZombie", 100665011), super, super.DriverPositionUpdate);
        Game.Runs(Game.Method("SuperDriverZombie", 100665012), super, super.KillByCaltrop);
        Game.Runs(Game.Method("JacksonDriver", 100664989), jackson, jackson.DriverPositionUpdate);
        Game.Runs(Game.Method("JacksonDriver", 100664991), jackson, jackson.KillByCaltrop);
    }

    [Fact]
    public void PaperZombiesKeepLosePaperInNativeMemoryAndRunTheirNativeMethods()
    {
        var paper = new PaperZombie();
        var elite = new ElitePaperZombie();
        var arm = Game.New<GameObject>();

        // losePaper is declared on PaperZombie but is read and written through an
        // ElitePaperZombie.
        Game.Value(elite, "PaperZombie", "losePaper", true, v => elite.losePaper = v, () => elite.losePaper);

        Game.Runs(Game.Method("PaperZombie", 100664993), paper, paper.Start);
        Game.Runs(Game.Method("PaperZombie", 100664994), paper, paper.SecondArmorBroken);
        Game.Runs(Game.Method("PaperZombie", 100664995), paper, paper.SecondArmorFall);
        // The GameObject is the one argument the body must receive after the receiver.
        Game.Runs(Game.Method("PaperZombie", 100664996), paper, () => paper.ChangeArmSpirte(arm), arm);
        Game.Runs(Game.Method("PaperZombie", 100664997), paper, paper.AngrySound);
        Game.Runs(Game.Method("PaperZombie", 100664998), paper, paper.ChangeStatus);
        Game.Runs(Game.Method("ElitePaperZombie", 100664981), elite, elite.Start);
        Game.Runs(Game.Method("ElitePaperZombie", 100664982), elite, () => elite.ChangeArmSpirte(arm), arm);
        Game.Runs(Game.Method("ElitePaperZombie", 100664985), elite, elite.SecondArmorBroken);
    }

    [Fact]
    public void RandomZombieRunsItsArmorAndRandomEventMethods()
    {
        var random = new RandomZombie();
        var other = Game.New<Zombie>();

        Game.Runs(Game.Method("RandomZombie", 100665003), random, random.FirstArmorFall);
        // other is a plain Zombie object made natively, and its pointer must arrive as the
        // argument.
        Game.Runs(Game.Method("RandomZombie", 100665007), random, () => random.RandomEvent(other), other);
        Game.Runs(Game.Method("RandomZombie", 100665008), random, random.FirstArmorBroken);
    }

    [Fact]
    public void NutZombiesRunTheirArmorMethodsAndDropTheirArmor()
    {
        var ice = new TallIceNutZ();
        var football = new TallNutFootballZ();
        var arm = Game.New<GameObject>();

        Game.Runs(Game.Method("TallIceNutZ", 100665015), ice, ice.FirstArmorBroken);
        Game.Runs(Game.Method("TallNutFootballZ", 100665019), football, football.FirstArmorBroken);
        Game.Runs(Game.Method("TallNutFootballZ", 100665020), football, football.LoseHeadEvent);
        Game.Runs(Game.Method("TallNutFootballZ", 100665022), football, () => football.ChangeArmSpirte(arm), arm);

        var armor = Game.New<GameObject>();
        IntPtr dropped = armor.Pointer;
        // The lambda reads dropped each time it runs, so changing dropped later changes what the
        // next call returns.
        IL2CPP.SetMethodBody(Game.Method("TallNutFootballZ", 100665021), (obj, args) => dropped);
        // The returned pointer must come back wrapped as a GameObject with that same pointer.
        Assert.Equal(armor.Pointer, football.DropArmor().Pointer);
        dropped = IntPtr.Zero;
        // A zero return must give null instead of a wrapper around zero.
        Assert.Null(football.DropArmor());
    }
}
