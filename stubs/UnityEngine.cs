// Stand-in for Unity's interop types (the engine and its UI, IL2CPP's System.Collections and
// TextMeshPro), which cannot be had here. Each class only wraps the pointer of a native object.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    /// <summary>
    /// MonoBehaviour, like the other wrapper classes here, derives straight from Il2CppObjectBase
    /// and holds only the pointer. In Unity, MonoBehaviour inherits from Behaviour, Component and
    /// UnityEngine.Object.
    /// </summary>
    public class MonoBehaviour : Il2CppObjectBase
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Il2CppObjectBase
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider2D : Il2CppObjectBase
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Sprite : Il2CppObjectBase
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SpriteRenderer : Il2CppObjectBase
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RectTransform : Il2CppObjectBase
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Animator : Il2CppObjectBase
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ParticleSystem : Il2CppObjectBase
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AudioSource : Il2CppObjectBase
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Vector3
    {
        public float x;

        public float y;

        public float z;
    }

    public struct Color
    {
        public float r;

        public float g;

        public float b;

        public float a;
    }
}

namespace UnityEngine.UI
{
    public class Image : Il2CppObjectBase
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Slider : Il2CppObjectBase
    {
        public Slider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppObjectBase
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// A namespace the wrappers import but use nothing from.
namespace TMPro
{
    internal static class NamespaceMarker
    {
    }
}
