/*
 * Binds the managed Board type to its native class in Assembly-CSharp.dll, so the board object can
 * be created and reached from managed code through Il2CppInterop. The static constructor runs
 * once, before any member of Board is used. It finds the native class, runs that class's own
 * static initialisation, and then resolves a handle for each field and method declared here by
 * name, storing each handle in a static readonly field. The public parameterless constructor
 * allocates a new native object, wraps it, and runs the native constructor through the stored
 * handle, turning a native exception into a managed one. The pointer constructor wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour {
    /// <summary>
    /// Holds the handle of the native field named Instance, looked up in the static constructor.
    /// Because the field is static readonly, it is set exactly once, before any Board object is
    /// created or wrapped, and it cannot be reassigned afterwards. The handle describes the field.
    /// It holds none of the field's data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// These six handles, from plantArray to fireLineArray, locate array fields of the native
    /// object. A handle is field metadata, not the array. Reading an array needs this handle
    /// together with a live native Board pointer, because the value lives inside that object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_plantArray;
    private static readonly nint NativeFieldInfoPtr_bulletArray;
    private static readonly nint NativeFieldInfoPtr_zombieArray;
    private static readonly nint NativeFieldInfoPtr_griditemArray;
    private static readonly nint NativeFieldInfoPtr_mowerArray;
    private static readonly nint NativeFieldInfoPtr_fireLineArray;
    /// <summary>
    /// Each handle here is resolved by the exact string written in the static constructor. If a
    /// declaration is renamed, the lookup string must keep the native name, or the handle will not
    /// match the intended field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fog;
    private static readonly nint NativeFieldInfoPtr_iceRoadX;
    private static readonly nint NativeFieldInfoPtr_iceRoadFadeTime;
    private static readonly nint NativeFieldInfoPtr_roadType;
    private static readonly nint NativeFieldInfoPtr_boxType;
    private static readonly nint NativeFieldInfoPtr_boxInfos;
    private static readonly nint NativeFieldInfoPtr_seedPool;
    /// <summary>
    /// The seven handles from plantMaxVisionX to zombieMinX come in max/min pairs. Each one has its
    /// own lookup string. If two strings were swapped, the code would still compile, but the
    /// handles would silently point at the opposite bound.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_plantMaxVisionX;
    private static readonly nint NativeFieldInfoPtr_boardMaxY;
    private static readonly nint NativeFieldInfoPtr_boardMinY;
    private static readonly nint NativeFieldInfoPtr_boardMaxX;
    private static readonly nint NativeFieldInfoPtr_boardMinX;
    private static readonly nint NativeFieldInfoPtr_zombieMaxX;
    private static readonly nint NativeFieldInfoPtr_zombieMinX;
    private static readonly nint NativeFieldInfoPtr_theSun;
    /// <summary>
    /// Keep the spelling "Uncontroled" as it stands in both the declaration and the lookup string.
    /// The lookup compares against the native field name, so correcting the spelling in the string
    /// would break the match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theCurrentNumOfZombieUncontroled;
    private static readonly nint NativeFieldInfoPtr_theTotalNumOfZombie;
    /// <summary>
    /// Each counter handle from here through currentBulletNum has its own lookup. The handles hold
    /// no counts themselves. The values are read from the native object at the offset that each
    /// handle describes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theTotalNumOfCoin;
    private static readonly nint NativeFieldInfoPtr_theTotalNumOfPlant;
    private static readonly nint NativeFieldInfoPtr_theWave;
    private static readonly nint NativeFieldInfoPtr_theMaxWave;
    private static readonly nint NativeFieldInfoPtr_theSurvivalMaxRound;
    private static readonly nint NativeFieldInfoPtr_theCurrentSurvivalRound;
    private static readonly nint NativeFieldInfoPtr_currentBulletNum;
    private static readonly nint NativeFieldInfoPtr_musicType;
    private static readonly nint NativeFieldInfoPtr_rowNum;
    private static readonly nint NativeFieldInfoPtr_columnNum;
    /// <summary>
    /// zombieTotalHealth and zombieCurrentHealth are separate native fields with separate lookups.
    /// zombieHealthUpdater is a third field and shares neither handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_zombieTotalHealth;
    private static readonly nint NativeFieldInfoPtr_zombieCurrentHealth;
    private static readonly nint NativeFieldInfoPtr_zombieHealthUpdater;
    private static readonly nint NativeFieldInfoPtr_holdOnTime;
    private static readonly nint NativeFieldInfoPtr_iceDoomFreezeTime;
    private static readonly nint NativeFieldInfoPtr_newZombieWaveCountDown;
    private static readonly nint NativeFieldInfoPtr_punishTime;
    /// <summary>
    /// The star timers come in CountDown/MaxTime pairs: bigStarPassive, bigStarActive and
    /// ultimateStar. Each member of a pair is a distinct field, so each pair needs two lookups in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bigStarPassiveCountDown;
    private static readonly nint NativeFieldInfoPtr_bigStarPassiveMaxTime;
    private static readonly nint NativeFieldInfoPtr_bigStarActiveCountDown;
    private static readonly nint NativeFieldInfoPtr_bigStarActiveMaxTime;
    private static readonly nint NativeFieldInfoPtr_ultimateStarCountDown;
    private static readonly nint NativeFieldInfoPtr_ultimateStarMaxTime;
    /// <summary>
    /// isEveStart and isEveStarted differ only by their suffix, yet they are two distinct native
    /// fields. Each is bound by its own string. Mixing up the two strings would make one handle
    /// read the other flag with no error.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isEveStart;
    private static readonly nint NativeFieldInfoPtr_isEveStarted;
    private static readonly nint NativeFieldInfoPtr_disAllowSetZombie;
    private static readonly nint NativeFieldInfoPtr_isAutoEve;
    private static readonly nint NativeFieldInfoPtr_isIZ;
    private static readonly nint NativeFieldInfoPtr_droppedAwardOrOver;
    private static readonly nint NativeFieldInfoPtr_freeCD;
    private static readonly nint NativeFieldInfoPtr_allowSummonZombie;
    /// <summary>
    /// zombieBulletCallBack and plantBulletCallBack are resolved like every other field here, by
    /// name alone. No type is given in the lookup, so the handle does not check what kind of value
    /// the field holds.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_zombieBulletCallBack;
    private static readonly nint NativeFieldInfoPtr_plantBulletCallBack;
    private static readonly nint NativeFieldInfoPtr_plane;
    private static readonly nint NativeFieldInfoPtr_planeRoof;
    private static readonly nint NativeFieldInfoPtr_boardTag;
    /// <summary>
    /// The time and countdown handles from here to eveCurrentTime are the last field handles. The
    /// static constructor resolves them just before it switches to method lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeFieldInfoPtr_theFallingSunCountDown;
    private static readonly nint NativeFieldInfoPtr_nextZombieWaveCountDown;
    private static readonly nint NativeFieldInfoPtr_hugeWaveCountDown;
    private static readonly nint NativeFieldInfoPtr_isHugeWave;
    private static readonly nint NativeFieldInfoPtr_eveCountDown;
    private static readonly nint NativeFieldInfoPtr_eveCurrentTime;
    /// <summary>
    /// Method handle names follow Name_Access_Return_Params_Index. The parts after the name mirror
    /// the type strings given to the lookup. For example, Awake_Private_Void_0 is looked up with
    /// only System.Void, because Awake takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPlane_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerMask_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBoundaries_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0;
    /// <summary>
    /// NormalSceneSettings_Private_Void_Int32_0 shows a one-parameter case. Its lookup passes
    /// System.Void as the return and System.Int32 as the single parameter, in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NormalSceneSettings_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitIZSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDeviation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateTutor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EveUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomZombies_Private_Void_0;
    /// <summary>
    /// SetEvePlants returns a GameObject and takes two Int32 values and a Boolean. Its lookup
    /// therefore passes four strings: UnityEngine.GameObject first, then the three parameter types
    /// in declaration order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetEvePlants_Public_GameObject_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LevelUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IceRoadUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SunUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0;
    /// <summary>
    /// GetSeedInPool has no parameters, so its lookup passes a single string, System.Int32. That
    /// string is the return type, not a parameter, because the first type string in a lookup always
    /// names the return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSeedInPool_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitSeedPool_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SurvivalPunish_Private_Void_0;
    /// <summary>
    /// Both handles that take a Zombie use the bare type name "Zombie" in their lookups. Framework
    /// types, such as System.Int32, are instead spelled with their namespace.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetHealthInTravel_Private_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_SetTowerDefanceZombieHealth_Private_Void_Zombie_0;
    /// <summary>
    /// CheckZombieNum returns an IEnumerator. Its lookup spells the return as
    /// System.Collections.IEnumerator, with the full namespace.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0;
    /// <summary>
    /// Returns an Il2CppStructArray of Int32 from three Int32 arguments. The array lives in native
    /// memory and is reached through the wrapper, not copied into a managed int array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PickUniqueRandomNumbers_Private_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0;
    /// <summary>
    /// SetDoom takes two Int32 values, a Boolean and a Vector2. Vector2 is a Unity struct, so its
    /// lookup string carries the UnityEngine namespace.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_CreateExplode_Public_Void_Vector2_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_0;
    /// <summary>
    /// Some of the handles from FireSnowPea to FireCherry return Boolean and the others return
    /// Void, and YellowFirePea adds a Boolean parameter. The return string in each lookup must
    /// match, or that method is not found.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FireSnowPea_Public_Void_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_YellowFirePea_Public_Boolean_Bullet_Plant_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OrangeFirePea_Public_Void_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_RedFirePea_Public_Boolean_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_FirePuffPea_Public_Void_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_FireCherry_Public_Boolean_Bullet_Plant_0;
    /// <summary>
    /// KillSprite takes a single Bullet, looked up by bare name. It is distinct from the handles
    /// above, which take a Bullet and a Plant.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_KillSprite_Private_Void_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_EnterNextRound_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Travel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChoiceOver_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DarkQuit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayNextRound_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartNextRound_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearTheBoard_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSuperTorch_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSuperKelp_Private_Void_0;
    /// <summary>
    /// TempAddLightLevel is the only handle here that takes a Single. Its lookup passes
    /// System.Single, which is the runtime name for a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_DecreaseLightLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TravelSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMaxLightLevel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0;
    /// <summary>
    /// PassiveCreateMeteorite and CreatePassiveMateorite are two different native methods, the
    /// second spelled with "Mateorite". Each lookup must keep its own spelling, and the same holds
    /// for ActiveCreateMeteorite and CreateActiveMateorite.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPrePlants_Private_Void_0;
    /// <summary>
    /// PlantsInBox returns an Il2CppReferenceArray of BoxPlants and is looked up as "BoxPlants[]".
    /// The Int32[] result of PickUniqueRandomNumbers is instead typed as an Il2CppStructArray,
    /// because Int32 is a value type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlantsInBox_Public_Il2CppReferenceArray_1_BoxPlants_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// This handle is the one the public constructor invokes. The native method is found under the
    /// runtime name ".ctor".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process, before the first use of Board. The class pointer has to be stored
    /// before anything else, because the class initialisation and every later lookup take that
    /// pointer as input.
    /// </summary>
    static Board() {
        // Finds the class by assembly file, namespace and name; here the namespace is empty. The
        // result is stored in Il2CppClassPointerStore<Board>, which is where the constructor below
        // reads the class pointer when it allocates objects.
        Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
        // Runs the native class's static initialisation now, so the class is ready before any
        // handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
        // Reads the stored class pointer once into a local variable. The 134 lookups that follow
        // all take this local value.
        nint classPtr = Il2CppClassPointerStore<Board>.NativeClassPtr;
        // Each GetIl2CppField call looks up one field by name in this class. The calls are
        // independent of each other, so their order does not matter.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_plantArray = IL2CPP.GetIl2CppField(classPtr, "plantArray");
        NativeFieldInfoPtr_bulletArray = IL2CPP.GetIl2CppField(classPtr, "bulletArray");
        NativeFieldInfoPtr_zombieArray = IL2CPP.GetIl2CppField(classPtr, "zombieArray");
        NativeFieldInfoPtr_griditemArray = IL2CPP.GetIl2CppField(classPtr, "griditemArray");
        NativeFieldInfoPtr_mowerArray = IL2CPP.GetIl2CppField(classPtr, "mowerArray");
        NativeFieldInfoPtr_fireLineArray = IL2CPP.GetIl2CppField(classPtr, "fireLineArray");
        NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(classPtr, "fog");
        NativeFieldInfoPtr_iceRoadX = IL2CPP.GetIl2CppField(classPtr, "iceRoadX");
        NativeFieldInfoPtr_iceRoadFadeTime = IL2CPP.GetIl2CppField(classPtr, "iceRoadFadeTime");
        NativeFieldInfoPtr_roadType = IL2CPP.GetIl2CppField(classPtr, "roadType");
        NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(classPtr, "boxType");
        NativeFieldInfoPtr_boxInfos = IL2CPP.GetIl2CppField(classPtr, "boxInfos");
        NativeFieldInfoPtr_seedPool = IL2CPP.GetIl2CppField(classPtr, "seedPool");
        NativeFieldInfoPtr_plantMaxVisionX = IL2CPP.GetIl2CppField(classPtr, "plantMaxVisionX");
        NativeFieldInfoPtr_boardMaxY = IL2CPP.GetIl2CppField(classPtr, "boardMaxY");
        NativeFieldInfoPtr_boardMinY = IL2CPP.GetIl2CppField(classPtr, "boardMinY");
        NativeFieldInfoPtr_boardMaxX = IL2CPP.GetIl2CppField(classPtr, "boardMaxX");
        NativeFieldInfoPtr_boardMinX = IL2CPP.GetIl2CppField(classPtr, "boardMinX");
        NativeFieldInfoPtr_zombieMaxX = IL2CPP.GetIl2CppField(classPtr, "zombieMaxX");
        NativeFieldInfoPtr_zombieMinX = IL2CPP.GetIl2CppField(classPtr, "zombieMinX");
        NativeFieldInfoPtr_theSun = IL2CPP.GetIl2CppField(classPtr, "theSun");
        NativeFieldInfoPtr_theCurrentNumOfZombieUncontroled = IL2CPP.GetIl2CppField(classPtr, "theCurrentNumOfZombieUncontroled");
        NativeFieldInfoPtr_theTotalNumOfZombie = IL2CPP.GetIl2CppField(classPtr, "theTotalNumOfZombie");
        NativeFieldInfoPtr_theTotalNumOfCoin = IL2CPP.GetIl2CppField(classPtr, "theTotalNumOfCoin");
        NativeFieldInfoPtr_theTotalNumOfPlant = IL2CPP.GetIl2CppField(classPtr, "theTotalNumOfPlant");
        NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(classPtr, "theWave");
        NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(classPtr, "theMaxWave");
        NativeFieldInfoPtr_theSurvivalMaxRound = IL2CPP.GetIl2CppField(classPtr, "theSurvivalMaxRound");
        NativeFieldInfoPtr_theCurrentSurvivalRound = IL2CPP.GetIl2CppField(classPtr, "theCurrentSurvivalRound");
        NativeFieldInfoPtr_currentBulletNum = IL2CPP.GetIl2CppField(classPtr, "currentBulletNum");
        NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(classPtr, "musicType");
        NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(classPtr, "rowNum");
        NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(classPtr, "columnNum");
        NativeFieldInfoPtr_zombieTotalHealth = IL2CPP.GetIl2CppField(classPtr, "zombieTotalHealth");
        NativeFieldInfoPtr_zombieCurrentHealth = IL2CPP.GetIl2CppField(classPtr, "zombieCurrentHealth");
        NativeFieldInfoPtr_zombieHealthUpdater = IL2CPP.GetIl2CppField(classPtr, "zombieHealthUpdater");
        NativeFieldInfoPtr_holdOnTime = IL2CPP.GetIl2CppField(classPtr, "holdOnTime");
        NativeFieldInfoPtr_iceDoomFreezeTime = IL2CPP.GetIl2CppField(classPtr, "iceDoomFreezeTime");
        NativeFieldInfoPtr_newZombieWaveCountDown = IL2CPP.GetIl2CppField(classPtr, "newZombieWaveCountDown");
        NativeFieldInfoPtr_punishTime = IL2CPP.GetIl2CppField(classPtr, "punishTime");
        NativeFieldInfoPtr_bigStarPassiveCountDown = IL2CPP.GetIl2CppField(classPtr, "bigStarPassiveCountDown");
        NativeFieldInfoPtr_bigStarPassiveMaxTime = IL2CPP.GetIl2CppField(classPtr, "bigStarPassiveMaxTime");
        NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(classPtr, "bigStarActiveCountDown");
        NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(classPtr, "bigStarActiveMaxTime");
        NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(classPtr, "ultimateStarCountDown");
        NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(classPtr, "ultimateStarMaxTime");
        NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(classPtr, "isEveStart");
        NativeFieldInfoPtr_isEveStarted = IL2CPP.GetIl2CppField(classPtr, "isEveStarted");
        NativeFieldInfoPtr_disAllowSetZombie = IL2CPP.GetIl2CppField(classPtr, "disAllowSetZombie");
        NativeFieldInfoPtr_isAutoEve = IL2CPP.GetIl2CppField(classPtr, "isAutoEve");
        NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(classPtr, "isIZ");
        NativeFieldInfoPtr_droppedAwardOrOver = IL2CPP.GetIl2CppField(classPtr, "droppedAwardOrOver");
        NativeFieldInfoPtr_freeCD = IL2CPP.GetIl2CppField(classPtr, "freeCD");
        NativeFieldInfoPtr_allowSummonZombie = IL2CPP.GetIl2CppField(classPtr, "allowSummonZombie");
        NativeFieldInfoPtr_zombieBulletCallBack = IL2CPP.GetIl2CppField(classPtr, "zombieBulletCallBack");
        NativeFieldInfoPtr_plantBulletCallBack = IL2CPP.GetIl2CppField(classPtr, "plantBulletCallBack");
        NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(classPtr, "plane");
        NativeFieldInfoPtr_planeRoof = IL2CPP.GetIl2CppField(classPtr, "planeRoof");
        NativeFieldInfoPtr_boardTag = IL2CPP.GetIl2CppField(classPtr, "boardTag");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeFieldInfoPtr_theFallingSunCountDown = IL2CPP.GetIl2CppField(classPtr, "theFallingSunCountDown");
        NativeFieldInfoPtr_nextZombieWaveCountDown = IL2CPP.GetIl2CppField(classPtr, "nextZombieWaveCountDown");
        NativeFieldInfoPtr_hugeWaveCountDown = IL2CPP.GetIl2CppField(classPtr, "hugeWaveCountDown");
        NativeFieldInfoPtr_isHugeWave = IL2CPP.GetIl2CppField(classPtr, "isHugeWave");
        NativeFieldInfoPtr_eveCountDown = IL2CPP.GetIl2CppField(classPtr, "eveCountDown");
        NativeFieldInfoPtr_eveCurrentTime = IL2CPP.GetIl2CppField(classPtr, "eveCurrentTime");
        // No metadata token is known for Board, so each method is found by the name and signature
        // that its handle name carries.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
        // The false argument asks for a non-generic method. The next string is the return type,
        // and any further strings are parameter types in order, so Start, with no parameters,
        // passes only System.Void.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_GetPlane_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlane", "System.Void");
        NativeMethodInfoPtr_SetLayerMask_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLayerMask", "System.Void");
        NativeMethodInfoPtr_SetBoundaries_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBoundaries", "System.Void");
        NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetUniqueLevel", "System.Void");
        NativeMethodInfoPtr_NormalSceneSettings_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NormalSceneSettings", "System.Void", "System.Int32");
        NativeMethodInfoPtr_InitIZSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitIZSettings", "System.Void");
        NativeMethodInfoPtr_InitBoxInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitBoxInfo", "System.Void");
        NativeMethodInfoPtr_WaterYUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WaterYUpdate", "System.Void");
        NativeMethodInfoPtr_SetDeviation_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetDeviation", "System.Void");
        NativeMethodInfoPtr_CreateTutor_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTutor", "System.Void");
        NativeMethodInfoPtr_EveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EveUpdate", "System.Void");
        NativeMethodInfoPtr_SetRandomZombies_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetRandomZombies", "System.Void");
        // The lookup passes UnityEngine.GameObject as the return, followed by the three parameter
        // types. This matches the handle name
        // SetEvePlants_Public_GameObject_Int32_Int32_Boolean_0.
        NativeMethodInfoPtr_SetEvePlants_Public_GameObject_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetEvePlants", "UnityEngine.GameObject", "System.Int32", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_LevelUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LevelUpdate", "System.Void");
        NativeMethodInfoPtr_IceRoadUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IceRoadUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateZombieHealth", "System.Void");
        NativeMethodInfoPtr_SunUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SunUpdate", "System.Void");
        NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SeedRainUpdate", "System.Void");
        NativeMethodInfoPtr_GetSeedInPool_Private_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSeedInPool", "System.Int32");
        NativeMethodInfoPtr_InitSeedPool_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSeedPool", "System.Void");
        NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NewZombieUpdate", "System.Void");
        NativeMethodInfoPtr_SurvivalPunish_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SurvivalPunish", "System.Void");
        // "Zombie" is given without a namespace, just as Board itself was found with an empty
        // namespace. The Assembly-CSharp game types in this file are all looked up by bare name.
        NativeMethodInfoPtr_SetHealthInTravel_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetHealthInTravel", "System.Void", "Zombie");
        NativeMethodInfoPtr_SetTowerDefanceZombieHealth_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTowerDefanceZombieHealth", "System.Void", "Zombie");
        NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckZombieNum", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomLandRow", "System.Int32");
        NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomWaterRow", "System.Int32");
        // The return is written in array form, System.Int32[], and is followed by the three Int32
        // parameter types.
        NativeMethodInfoPtr_PickUniqueRandomNumbers_Private_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PickUniqueRandomNumbers", "System.Int32[]", "System.Int32", "System.Int32", "System.Int32");
        // The four parameter strings follow the declared order: Int32, Int32, Boolean, Vector2.
        // Swapping any two would ask for a different signature.
        NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetDoom", "System.Void", "System.Int32", "System.Int32", "System.Boolean", "UnityEngine.Vector2");
        NativeMethodInfoPtr_CreateExplode_Public_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateExplode", "System.Void", "UnityEngine.Vector2", "System.Int32");
        NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateFreeze", "System.Void", "UnityEngine.Vector2");
        NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateFireLine", "System.Void", "System.Int32");
        NativeMethodInfoPtr_FireSnowPea_Public_Void_Bullet_Plant_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FireSnowPea", "System.Void", "Bullet", "Plant");
        // YellowFirePea is the only Fire* lookup with three parameters. Its trailing
        // System.Boolean is a parameter, separate from the Boolean return that comes first.
        NativeMethodInfoPtr_YellowFirePea_Public_Boolean_Bullet_Plant_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "YellowFirePea", "System.Boolean", "Bullet", "Plant", "System.Boolean");
        NativeMethodInfoPtr_OrangeFirePea_Public_Void_Bullet_Plant_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OrangeFirePea", "System.Void", "Bullet", "Plant");
        NativeMethodInfoPtr_RedFirePea_Public_Boolean_Bullet_Plant_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RedFirePea", "System.Boolean", "Bullet", "Plant");
        NativeMethodInfoPtr_FirePuffPea_Public_Void_Bullet_Plant_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FirePuffPea", "System.Void", "Bullet", "Plant");
        NativeMethodInfoPtr_FireCherry_Public_Boolean_Bullet_Plant_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FireCherry", "System.Boolean", "Bullet", "Plant");
        NativeMethodInfoPtr_KillSprite_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "KillSprite", "System.Void", "Bullet");
        NativeMethodInfoPtr_EnterNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnterNextRound", "System.Void");
        NativeMethodInfoPtr_Travel_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Travel", "System.Void");
        NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowChoice", "System.Void", "System.Int32");
        NativeMethodInfoPtr_ChoiceOver_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChoiceOver", "System.Void");
        NativeMethodInfoPtr_DarkQuit_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DarkQuit", "System.Void");
        NativeMethodInfoPtr_DelayNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelayNextRound", "System.Void");
        NativeMethodInfoPtr_StartNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartNextRound", "System.Void");
        NativeMethodInfoPtr_ClearTheBoard_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearTheBoard", "System.Void");
        NativeMethodInfoPtr_SetSuperTorch_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSuperTorch", "System.Void");
        NativeMethodInfoPtr_SetSuperKelp_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSuperKelp", "System.Void");
        NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TempAddLightLevel", "System.Void", "System.Single");
        NativeMethodInfoPtr_DecreaseLightLevel_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DecreaseLightLevel", "System.Void");
        NativeMethodInfoPtr_TravelSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TravelSettings", "System.Void");
        NativeMethodInfoPtr_SetMaxLightLevel_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMaxLightLevel", "System.Void");
        NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MeteoriteUpdate", "System.Void");
        NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PassiveCreateMeteorite", "System.Void");
        NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ActiveCreateMeteorite", "System.Void");
        NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreatePassiveMateorite", "System.Void");
        NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateActiveMateorite", "System.Void");
        NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PassiveUltimateMeteorite", "System.Void");
        NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateUltimateMateorite", "System.Void");
        NativeMethodInfoPtr_SetPrePlants_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPrePlants", "System.Void");
        // The return "BoxPlants[]" names an array of a game type without a namespace, followed by
        // the two Int32 parameters.
        NativeMethodInfoPtr_PlantsInBox_Public_Il2CppReferenceArray_1_BoxPlants_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlantsInBox", "BoxPlants[]", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
        // ".ctor" with a System.Void return and no parameter strings selects the parameterless
        // instance constructor, which the public constructor below invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates an uninitialised native Board and hands its pointer to the pointer constructor
    /// first, so that this wrapper is bound before the native constructor runs. The call needs
    /// unsafe because it passes a null void** argument list.
    /// </summary>
    public unsafe Board() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr)) {
        // Calls the native parameterless constructor on the newly wrapped object. The argument
        // list is null because the constructor takes no parameters. Any native exception is
        // returned through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Throws a managed exception if the native constructor reported one. Without this check, a
        // failed construction would leave a half-built object with no error raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native board without running the native constructor.
    /// </summary>
    public Board(nint pointer) : base(pointer) {
    }
}
