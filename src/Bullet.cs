using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native Bullet. It holds only the pointer that Board's fire-pea methods pass on.
/// </summary>
public class Bullet : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public Bullet(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet()
	{
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
	}
}
