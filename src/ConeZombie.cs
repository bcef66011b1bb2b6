using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native ConeZombie, an armored zombie whose armor methods ArmorZombie declares.
/// </summary>
public class ConeZombie : ArmorZombie
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public ConeZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConeZombie()
	{
		Il2CppClassPointerStore<ConeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConeZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr);
	}
}
