using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native Plant. It holds only the pointer that Board's fire-pea methods pass on.
/// </summary>
public class Plant : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public Plant(IntPtr pointer)
		: base(pointer)
	{
	}

	static Plant()
	{
		Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
	}
}
