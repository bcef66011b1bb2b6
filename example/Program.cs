// A mod's use of the wrappers, run against the stand-in runtime in stubs/. The first part plays the
// game: it gives the native methods that the mod calls their bodies.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine;

unsafe
{
    IntPtr Class(string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", name);
    IntPtr New(string name) => IL2CPP.il2cpp_object_new(Class(name));

    // A pea fired through a torch catches fire.
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Class("Board"), false, "RedFirePea", "System.Boolean", "Bullet", "Plant"),
        (obj, args) => IL2CPP.Box(args[1] != null));
    // An exploding bomb marks itself exploded and its time is up.
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Class("KirovBomb"), 100664012), (obj, args) =>
    {
        *(bool*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class("KirovBomb"), "explode"))) = true;
        *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class("KirovBomb"), "existTime"))) = 0f;
        return IntPtr.Zero;
    });
    // The football armor drops once, as a new GameObject; then there is none left.
    bool armorOn = true;
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Class("TallNutFootballZ"), 100665021), (obj, args) =>
    {
        IntPtr armor = armorOn ? IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject")) : IntPtr.Zero;
        armorOn = false;
        return armor;
    });

    var board = new Board();
    var pea = new Bullet(New("Bullet"));
    var torch = new Plant(New("Plant"));
    Console.WriteLine($"Board.RedFirePea with a torch: {board.RedFirePea(pea, torch)}");
    Console.WriteLine($"Board.RedFirePea without a torch: {board.RedFirePea(pea, null)}");

    var bomb = new KirovBomb { bombRow = 2, bombDamage = 1800, existTime = 7.5f };
    Console.WriteLine($"KirovBomb: row {bomb.bombRow}, damage {bomb.bombDamage}, existTime {bomb.existTime}, explode {bomb.explode}");
    bomb.Explode();
    Console.WriteLine($"KirovBomb after Explode: existTime {bomb.existTime}, explode {bomb.explode}");

    var football = new TallNutFootballZ();
    GameObject armor = football.DropArmor();
    Console.WriteLine($"TallNutFootballZ.DropArmor: GameObject at 0x{armor.Pointer:X}");
    Console.WriteLine($"TallNutFootballZ.DropArmor again: {football.DropArmor()?.ToString() ?? "null"}");

    try
    {
        new KirovBomb(IntPtr.Zero).Explode();
    }
    catch (NullReferenceException e)
    {
        Console.WriteLine($"KirovBomb with no native object: {e.GetType().Name}: {e.Message}");
    }
}
