/*
 * Runs the component wrappers against the runtime in stubs. Native bodies set with SetMethodBody
 * record what a wrapper passes. Game helpers are given a class name with a metadata token for
 * methods, or with a field name for fields, and parameterless constructors are checked for the
 * native object they make. All tests share IL2CPP's static tables, so classes, field records and
 * bodies made in one test remain for the others; the CreateItem test sets Instance back to null
 * for that reason. Each new field name uses up one of the 256 slots shared by every native object.
 */
using System;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Security.Tests;

public unsafe class ComponentTests
{
    [Fact]
    public void CreateItemInstanceIsTheNativeStaticFieldAndItsMethodsRun()
    {
        // Instance must start as null. The static value in the field record is allocated zeroed,
        // and this test restores null at its end.
        Assert.Null(CreateItem.Instance);
        var item = new CreateItem();
        CreateItem.Instance = item;
        // Compares native pointers, since the static field stores the object pointer and not the
        // wrapper.
        Assert.Equal(item.Pointer, CreateItem.Instance.Pointer);

        var coin = Game.New<GameObject>();
        // CreateItem's methods are keyed by metadata token rather than by name.
        Game.Runs(Game.Method("CreateItem", 100663939), item, item.Awake);
        // coin is the argument that SetLayer passes to the native method.
        Game.Runs(Game.Method("CreateItem", 100663941), item, () => item.SetLayer(coin), coin);

        // Restores null so that the shared static record reads as it did before, for later tests
        // in the same process.
        CreateItem.Instance = null;
        Assert.Null(CreateItem.Instance);
    }

    [Fact]
    public void CreateMowerHandsTheNativeSideTheLaneArray()
    {
        int[] lanes = null;
        IL2CPP.SetMethodBody(Game.Method("CreateMower", 100663943), (obj, args) =>
        {
            // args[0] is the native array pointer. The wrapper reads the long length at offset 16
            // and the ints from offset 24, so lanes[3] comes from byte 36.
            var array = Il2CppObjectPool.Get<Il2CppStructArray<int>>((IntPtr)args[0]);
            lanes = Enumerable.Range(0, array.Length).Select(i => array[i]).ToArray();
            return IntPtr.Zero;
        });
        // The items are copied into native memory in order, duplicates included. Five ints take a
        // 16-byte header, an 8-byte length and 20 bytes of items, 44 bytes in all.
        new CreateMower().SetMower(new Il2CppStructArray<int>(new[] { 1, 0, 2, 2, 1 }));
        // Compared item by item, so a reordered or lost duplicate lane fails the test.
        Assert.Equal(new[] { 1, 0, 2, 2, 1 }, lanes);
    }

    [Fact]
    public void FireAndIceKeepTheirFieldsInNativeMemoryAndRunTheirNativeMethods()
    {
        var line = new FireLineMgr();
        // Game.Value is given the wrapper, the native class and field names, a sample value, and
        // the property's setter and getter.
        Game.Value(line, "FireLineMgr", "fadeTime", 2.5f, v => line.fadeTime = v, () => line.fadeTime);
        Game.Value(line, "FireLineMgr", "speed", 4f, v => line.speed = v, () => line.speed);
        Game.Value(line, "FireLineMgr", "theFireRow", 3, v => line.theFireRow = v, () => line.theFireRow);
        // Reference fields get only the wrapper type, as the type argument, with no sample object.
        Game.Reference<Il2CppSystem.Collections.Generic.List<GameObject>>(line, "FireLineMgr", "fireArray", v => line.fireArray = v, () => line.fireArray);
        Game.Runs(Game.Method("FireLineMgr", 100663301), line, line.Start);
        Game.Runs(Game.Method("FireLineMgr", 100663302), line, line.Update);
        Game.Runs(Game.Method("FireLineMgr", 100663303), line, line.Die);

        var fire = new FireMgr();
        Game.Runs(Game.Method("FireMgr", 100663297), fire, fire.Die);

        var burst = new IceExplodeControl();
        Game.Reference<SpriteRenderer>(burst, "IceExplodeControl", "r", v => burst.r = v, () => burst.r);
        // Four different components fill the whole 16-byte value, the slot size every field gets,
        // so each float can be told apart from the others.
        var frost = new Color { r = 0.5f, g = 0.75f, b = 1f, a = 0.25f };
        Game.Value(burst, "IceExplodeControl", "color", frost, v => burst.color = v, () => burst.color);
        Game.Runs(Game.Method("IceExplodeControl", 100663305), burst, burst.Start);
        Game.Runs(Game.Method("IceExplodeControl", 100663306), burst, burst.FixedUpdate);

        var iceEvent = new IceExplodeEvent();
        Game.Runs(Game.Method("IceExplodeEvent", 100664009), iceEvent, iceEvent.Start);

        var road = new IceRoad();
        Game.Value(road, "IceRoad", "theIceRoadRow", 4, v => road.theIceRoadRow = v, () => road.theIceRoadRow);
        Game.Reference<GameObject>(road, "IceRoad", "iceCap", v => road.iceCap = v, () => road.iceCap);
        Game.Runs(Game.Method("IceRoad", 100664070), road, road.Awake);
        Game.Runs(Game.Method("IceRoad", 100664071), road, road.FixedUpdate);
    }

    [Fact]
    public void BombsControlsAndRainKeepTheirFieldsInNativeMemoryAndRunTheirNativeMethods()
    {
        var bomb = new KirovBomb();
        // The float, bool and int fields of one object each get a slot of their own, so writing
        // one leaves the others untouched.
        Game.Value(bomb, "KirovBomb", "existTime", 7.5f, v => bomb.existTime = v, () => bomb.existTime);
        Game.Value(bomb, "KirovBomb", "explode", true, v => bomb.explode = v, () => bomb.explode);
        Game.Value(bomb, "KirovBomb", "bombRow", 2, v => bomb.bombRow = v, () => bomb.bombRow);
        Game.Value(bomb, "KirovBomb", "bombDamage", 1800, v => bomb.bombDamage = v, () => bomb.bombDamage);
        Game.Value(bomb, "KirovBomb", "fromHypno", true, v => bomb.fromHypno = v, () => bomb.fromHypno);
        Game.Runs(Game.Method("KirovBomb", 100664011), bomb, bomb.Update);
        Game.Runs(Game.Method("KirovBomb", 100664012), bomb, bomb.Explode);

        var mind = new MindControl();
        Game.Runs(Game.Method("MindControl", 100663308), mind, mind.Die);
        var splash = new WaterSplashCtrl();
        Game.Runs(Game.Method("WaterSplashCtrl", 100663310), splash, splash.Die);

        var rain = new RainControl();
        Game.Reference<ParticleSystem>(rain, "RainControl", "particle", v => rain.particle = v, () => rain.particle);
        Game.Reference<AudioSource>(rain, "RainControl", "audioSource", v => rain.audioSource = v, () => rain.audioSource);
        Game.Runs(Game.Method("RainControl", 100663299), rain, rain.Update);
    }

    [Fact]
    public void InGameButtonAndSoundVolumeKeepTheirFieldsInNativeMemoryAndRunTheirNativeMethods()
    {
        var button = new InGameBtn();
        Game.Reference<Sprite>(button, "InGameBtn", "highLightSprite", v => button.highLightSprite = v, () => button.highLightSprite);
        Game.Value(button, "InGameBtn", "buttonNumber", 6, v => button.buttonNumber = v, () => button.buttonNumber);
        Game.Reference<GameObject>(button, "InGameBtn", "thisMenu", v => button.thisMenu = v, () => button.thisMenu);
        // Vector3 takes 12 bytes and fits in one slot. The sample includes a negative and a
        // fractional component.
        var origin = new Vector3 { x = 1f, y = -2f, z = 0.5f };
        Game.Value(button, "InGameBtn", "originPosition", origin, v => button.originPosition = v, () => button.originPosition);
        Game.Reference<Sprite>(button, "InGameBtn", "originSprite", v => button.originSprite = v, () => button.originSprite);
        Game.Reference<Image>(button, "InGameBtn", "image", v => button.image = v, () => button.image);
        Game.Reference<RectTransform>(button, "InGameBtn", "rectTransform", v => button.rectTransform = v, () => button.rectTransform);
        Game.Value(button, "InGameBtn", "existItemOnMouse", true, v => button.existItemOnMouse = v, () => button.existItemOnMouse);
        Game.Runs(Game.Method("InGameBtn", 100663347), button, button.Awake);
        Game.Runs(Game.Method("InGameBtn", 100663348), button, button.Start);
        Game.Runs(Game.Method("InGameBtn", 100663349), button, button.OnMouseEnter);
        Game.Runs(Game.Method("InGameBtn", 100663350), button, button.OnMouseExit);
        Game.Runs(Game.Method("InGameBtn", 100663351), button, button.OnMouseUpAsButton);
        Game.Runs(Game.Method("InGameBtn", 100663352), button, button.OnMouseDown);
        Game.Runs(Game.Method("InGameBtn", 100663353), button, button.Update);
        Game.Runs(Game.Method("InGameBtn", 100663354), button, button.SpeedTrigger);
        Game.Runs(Game.Method("InGameBtn", 100663355), button, button.GetLastCards);
        Game.Runs(Game.Method("InGameBtn", 100663358), button, button.ChangeScene);

        var volume = new SoundVolume();
        Game.Reference<Slider>(volume, "SoundVolume", "slider", v => volume.slider = v, () => volume.slider);
        Game.Runs(Game.Method("SoundVolume", 100663501), volume, volume.Start);
        Game.Runs(Game.Method("SoundVolume", 100663502), volume, volume.Update);
    }

    [Fact]
    public void HammerKeepsItsFieldsInNativeMemoryAndRunsItsNativeMethods()
    {
        var hammer = new HammerMgr();
        Game.Reference<GameObject>(hammer, "HammerMgr", "defaultParent", v => hammer.defaultParent = v, () => hammer.defaultParent);
        Game.Value(hammer, "HammerMgr", "fullCD", 30f, v => hammer.fullCD = v, () => hammer.fullCD);
        Game.Value(hammer, "HammerMgr", "CD", 12.5f, v => hammer.CD = v, () => hammer.CD);
        Game.Value(hammer, "HammerMgr", "avaliable", true, v => hammer.avaliable = v, () => hammer.avaliable);
        Game.Reference<RectTransform>(hammer, "HammerMgr", "r", v => hammer.r = v, () => hammer.r);
        // m holds the Mouse wrapper from this program's own classes, not a Unity type.
        Game.Reference<Mouse>(hammer, "HammerMgr", "m", v => hammer.m = v, () => hammer.m);
        Game.Reference<Animator>(hammer, "HammerMgr", "anim", v => hammer.anim = v, () => hammer.anim);
        Game.Value(hammer, "HammerMgr", "isPickUp", true, v => hammer.isPickUp = v, () => hammer.isPickUp);
        Game.Runs(Game.Method("HammerMgr", 100663337), hammer, hammer.Start);
        Game.Runs(Game.Method("HammerMgr", 100663338), hammer, hammer.PickUp);
        Game.Runs(Game.Method("HammerMgr", 100663339), hammer, hammer.PutDown);
        Game.Runs(Game.Method("HammerMgr", 100663340), hammer, hammer.OnMouseEnter);
        Game.Runs(Game.Method("HammerMgr", 100663341), hammer, hammer.OnMouseExit);
        Game.Runs(Game.Method("HammerMgr", 100663342), hammer, hammer.Update);
        Game.Runs(Game.Method("HammerMgr", 100663343), hammer, hammer.CDUpdate);
        Game.Runs(Game.Method("HammerMgr", 100663344), hammer, hammer.CrushZombie);
        Game.Runs(Game.Method("HammerMgr", 100663345), hammer, hammer.AnimCrush);
    }

    [Fact]
    public void GameLosePassesTheCollisionToTheNativeTrigger()
    {
        var lose = new GameLose();
        var collision = Game.New<Collider2D>();
        // The collision wrapper is the argument that OnTriggerEnter2D passes to the native
        // trigger.
        Game.Runs(Game.Method("GameLose", 100664062), lose, () => lose.OnTriggerEnter2D(collision), collision);
    }

    [Fact]
    public void ParameterlessConstructorsMakeANativeObjectOfTheirClassAndRunTheNativeConstructor()
    {
        // Each row gives a class name, the metadata token of its native constructor, and a factory
        // that calls the parameterless wrapper constructor.
        var made = new (string name, int token, Func<Il2CppObjectBase> make)[]
        {
            ("AdvantureMgr", 100663312, () => new AdvantureMgr()),
            ("AoeDamage", 100665554, () => new AoeDamage()),
            ("CreateParticle", 100663950, () => new CreateParticle()),
            ("GetNearestEntity", 100665559, () => new GetNearestEntity()),
            ("UsefulFunction", 100665641, () => new UsefulFunction()),
            ("CreateItem", 100663942, () => new CreateItem()),
            ("CreateMower", 100663947, () => new CreateMower()),
            ("FireLineMgr", 100663304, () => new FireLineMgr()),
            ("FireMgr", 100663298, () => new FireMgr()),
            ("GameLose", 100664063, () => new GameLose()),
            ("HammerMgr", 100663346, () => new HammerMgr()),
            ("IceExplodeControl", 100663307, () => new IceExplodeControl()),
            ("IceExplodeEvent", 100664010, () => new IceExplodeEvent()),
            ("IceRoad", 100664072, () => new IceRoad()),
            ("InGameBtn", 100663360, () => new InGameBtn()),
            ("KirovBomb", 100664013, () => new KirovBomb()),
            ("MindControl", 100663309, () => new MindControl()),
            ("RainControl", 100663300, () => new RainControl()),
            ("SoundVolume", 100663503, () => new SoundVolume()),
            ("WaterSplashCtrl", 100663311, () => new WaterSplashCtrl()),
            ("DriverZombie", 100664980, () => new DriverZombie()),
            ("SuperDriverZombie", 100665014, () => new SuperDriverZombie()),
            ("JacksonDriver", 100664992, () => new JacksonDriver()),
            ("PaperZombie", 100664999, () => new PaperZombie()),
            ("ElitePaperZombie", 100664986, () => new ElitePaperZombie()),
            ("RandomZombie", 100665009, () => new RandomZombie()),
            ("TallIceNutZ", 100665018, () => new TallIceNutZ()),
            ("TallNutFootballZ", 100665023, () => new TallNutFootballZ()),
        };
        foreach (var (name, token, make) in made)
        {
            // Declared inside the loop, so each body captures a fresh zero, and a pointer left
            // from an earlier row cannot satisfy the check.
            IntPtr constructed = IntPtr.Zero;
            // Set before make() runs, so the constructor's native call finds the body and records
            // its receiver.
            IL2CPP.SetMethodBody(Game.Method(name, token), (obj, args) => constructed = obj);
            Il2CppObjectBase instance = make();
            Assert.Equal(instance.Pointer, constructed);
            // il2cpp_object_new writes the class pointer into the first word of a native object,
            // and there is one class record per name. A match therefore shows the object was made
            // for this row's class.
            Assert.Equal(Game.Class(name), *(IntPtr*)instance.Pointer);
        }
    }
}
