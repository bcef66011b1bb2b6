using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native Mouse that HammerMgr holds. It holds only the native object pointer.
/// </summary>
public class Mouse : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public Mouse(IntPtr pointer)
		: base(pointer)
	{
	}

	static Mouse()
	{
		Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
	}
}
