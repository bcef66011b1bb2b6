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
    /// Each static handle in this class identifies one native IL2CPP field or method of the game's
    /// Board type. The fields are readonly, so a handle is fixed once the type initializes. Managed
    /// code never holds the field values themselves. It reads and writes them through these handles
    /// on the native object behind this wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_plantArray;
    private static readonly nint NativeFieldInfoPtr_bulletArray;
    private static readonly nint NativeFieldInfoPtr_zombieArray;
    private static readonly nint NativeFieldInfoPtr_griditemArray;
    private static readonly nint NativeFieldInfoPtr_mowerArray;
    private static readonly nint NativeFieldInfoPtr_fireLineArray;
    private static readonly nint NativeFieldInfoPtr_fog;
    private static readonly nint NativeFieldInfoPtr_iceRoadX;
    private static readonly nint NativeFieldInfoPtr_iceRoadFadeTime;
    private static readonly nint NativeFieldInfoPtr_roadType;
    private static readonly nint NativeFieldInfoPtr_boxType;
    private static readonly nint NativeFieldInfoPtr_boxInfos;
    private static readonly nint NativeFieldInfoPtr_seedPool;
    private static readonly nint NativeFieldInfoPtr_plantMaxVisionX;
    private static readonly nint NativeFieldInfoPtr_boardMaxY;
    private static readonly nint NativeFieldInfoPtr_boardMinY;
    private static readonly nint NativeFieldInfoPtr_boardMaxX;
    private static readonly nint NativeFieldInfoPtr_boardMinX;
    private static readonly nint NativeFieldInfoPtr_zombieMaxX;
    private static readonly nint NativeFieldInfoPtr_zombieMinX;
    private static readonly nint NativeFieldInfoPtr_theSun;
    /// <summary>
    /// The handle name has to match the native field name exactly, spelling included, because field
    /// lookup goes by name. Renaming this to correct the spelling would break the lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theCurrentNumOfZombieUncontroled;
    private static readonly nint NativeFieldInfoPtr_theTotalNumOfZombie;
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
    private static readonly nint NativeFieldInfoPtr_zombieTotalHealth;
    private static readonly nint NativeFieldInfoPtr_zombieCurrentHealth;
    private static readonly nint NativeFieldInfoPtr_zombieHealthUpdater;
    private static readonly nint NativeFieldInfoPtr_holdOnTime;
    private static readonly nint NativeFieldInfoPtr_iceDoomFreezeTime;
    private static readonly nint NativeFieldInfoPtr_newZombieWaveCountDown;
    private static readonly nint NativeFieldInfoPtr_punishTime;
    private static readonly nint NativeFieldInfoPtr_bigStarPassiveCountDown;
    private static readonly nint NativeFieldInfoPtr_bigStarPassiveMaxTime;
    private static readonly nint NativeFieldInfoPtr_bigStarActiveCountDown;
    private static readonly nint NativeFieldInfoPtr_bigStarActiveMaxTime;
    private static readonly nint NativeFieldInfoPtr_ultimateStarCountDown;
    private static readonly nint NativeFieldInfoPtr_ultimateStarMaxTime;
    private static readonly nint NativeFieldInfoPtr_isEveStart;
    private static readonly nint NativeFieldInfoPtr_isEveStarted;
    private static readonly nint NativeFieldInfoPtr_disAllowSetZombie;
    private static readonly nint NativeFieldInfoPtr_isAutoEve;
    private static readonly nint NativeFieldInfoPtr_isIZ;
    private static readonly nint NativeFieldInfoPtr_droppedAwardOrOver;
    private static readonly nint NativeFieldInfoPtr_freeCD;
    private static readonly nint NativeFieldInfoPtr_allowSummonZombie;
    private static readonly nint NativeFieldInfoPtr_zombieBulletCallBack;
    private static readonly nint NativeFieldInfoPtr_plantBulletCallBack;
    private static readonly nint NativeFieldInfoPtr_plane;
    private static readonly nint NativeFieldInfoPtr_planeRoof;
    private static readonly nint NativeFieldInfoPtr_boardTag;
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeFieldInfoPtr_theFallingSunCountDown;
    private static readonly nint NativeFieldInfoPtr_nextZombieWaveCountDown;
    private static readonly nint NativeFieldInfoPtr_hugeWaveCountDown;
    private static readonly nint NativeFieldInfoPtr_isHugeWave;
    private static readonly nint NativeFieldInfoPtr_eveCountDown;
    private static readonly nint NativeFieldInfoPtr_eveCurrentTime;
    /// <summary>
    /// Method handles follow the Il2CppInterop naming pattern: name, visibility, return type,
    /// parameter types, then an overload index. Changing the native signature changes which method
    /// a handle refers to. The handle name carries that signature, so it cannot be updated by
    /// itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPlane_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerMask_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBoundaries_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NormalSceneSettings_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitIZSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDeviation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateTutor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EveUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomZombies_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEvePlants_Public_GameObject_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LevelUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IceRoadUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SunUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSeedInPool_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitSeedPool_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SurvivalPunish_Private_Void_0;
    /// <summary>
    /// Takes a Zombie, which is a wrapped native object. Only pointers cross into the native call,
    /// so the argument must still refer to a live native instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetHealthInTravel_Private_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_SetTowerDefanceZombieHealth_Private_Void_Zombie_0;
    /// <summary>
    /// Returns an IEnumerator from native code. Unity can only drive it as a coroutine if it is
    /// started on this MonoBehaviour.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0;
    /// <summary>
    /// Returns an Il2CppStructArray of Int32 from four Int32 arguments. The array lives in native
    /// memory and is reached through the wrapper, not copied into a managed int array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PickUniqueRandomNumbers_Private_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_CreateExplode_Public_Void_Vector2_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FireSnowPea_Public_Void_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_YellowFirePea_Public_Boolean_Bullet_Plant_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OrangeFirePea_Public_Void_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_RedFirePea_Public_Boolean_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_FirePuffPea_Public_Void_Bullet_Plant_0;
    private static readonly nint NativeMethodInfoPtr_FireCherry_Public_Boolean_Bullet_Plant_0;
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
    private static readonly nint NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_DecreaseLightLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TravelSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMaxLightLevel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0;
    /// <summary>
    /// The native method name is spelled "Mateorite", unlike the Meteorite methods around it. The
    /// handle keeps that spelling because lookup is by exact name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPrePlants_Private_Void_0;
    /// <summary>
    /// Returns an Il2CppReferenceArray of BoxPlants. Elements are native object references, and
    /// each can be null like any reference-array slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlantsInBox_Public_Il2CppReferenceArray_1_BoxPlants_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// Handle for the parameterless native constructor. When managed code creates a Board through
    /// this wrapper, it runs the native constructor rather than a managed one. Unity normally
    /// creates MonoBehaviours itself through AddComponent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
