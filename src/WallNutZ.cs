using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native WallNutZ, an armored zombie whose armor methods ArmorZombie declares.
/// </summary>
public class WallNutZ : ArmorZombie
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public WallNutZ(IntPtr pointer)
		: base(pointer)
	{
	}

	static WallNutZ()
	{
		Il2CppClassPointerStore<WallNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNutZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNutZ>.NativeClassPtr);
	}
}
