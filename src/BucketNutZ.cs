using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native BucketNutZ, an armored zombie whose armor methods ArmorZombie declares.
/// </summary>
public class BucketNutZ : ArmorZombie
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public BucketNutZ(IntPtr pointer)
		: base(pointer)
	{
	}

	static BucketNutZ()
	{
		Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketNutZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr);
	}
}
