// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI) as the parts and script components use
// it. Plain wrappers: an (IntPtr) constructor, and a parameterless one that allocates a native object
// where a host has to make one. State that the script components need lives in the wrapper.
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        private Transform transformOfComponent;

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Transform transform => transformOfComponent ??= new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));
    }

    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 localPosition { get; set; }
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs the coroutine to its end at once, a frame of Time.deltaTime per yield; a yielded
        /// IEnumerator runs to its end before the outer one goes on, as the engine does.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                if (routine.Current is IEnumerator nested) StartCoroutine(nested);
            }
        }
    }

    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Renderer : Component
    {
        private Material materialOfRenderer;

        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Material material
        {
            get => materialOfRenderer ??= new Material();
            set => materialOfRenderer = value;
        }
    }

    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SpriteRenderer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr))
        {
        }

        public Sprite sprite { get; set; }
    }

    public sealed class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public MeshRenderer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr))
        {
        }
    }

    public sealed class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Material : Object
    {
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
        {
        }

        public Color color { get; set; }

        public void SetFloat(string name, float value) => floats[name] = value;

        public float GetFloat(string name) => floats[name];
    }

    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        public Sprite() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr))
        {
        }
    }

    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>The point a fraction t (clamped to 0..1) of the way from a to b.</summary>
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }

    public static class Time
    {
        /// <summary>The frame time; the host sets it.</summary>
        public static float deltaTime { get; set; }
    }

    /// <summary>Stand-in: the parts name it through an alias only.</summary>
    public static class Random
    {
    }

    public enum RuntimePlatform
    {
    }

    public sealed class TouchScreenKeyboard
    {
        public enum Status
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
        public class ButtonClickedEvent
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>Stand-in: the parts name this namespace in usings only.</summary>
    public struct Scene
    {
    }
}

namespace UnityEngine.Purchasing
{
    /// <summary>Stand-in: the parts name this namespace in usings only.</summary>
    public static class PurchasingNamespace
    {
    }
}

namespace UnityEngine.Purchasing.Extension
{
    /// <summary>Stand-in: the parts name this namespace in usings only.</summary>
    public static class PurchasingExtensionNamespace
    {
    }
}

namespace TMPro
{
    /// <summary>Stand-in for TextMeshPro's text component.</summary>
    public class TextMeshPro : UnityEngine.MonoBehaviour
    {
        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace PowerTools
{
    /// <summary>Stand-in for PowerTools' sprite animator.</summary>
    public class SpriteAnim : UnityEngine.MonoBehaviour
    {
        public SpriteAnim(IntPtr pointer) : base(pointer)
        {
        }
    }
}
