// A plain stand-in for the Unity engine, not the engine itself: only the types and members that
// src/ uses, so that AotStubs builds and its stubs can run where the engine is not installed.
using System;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a class or method that managed code stripping must keep.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine
{
#pragma warning disable 660, 661 // == and != compare references, so Equals and GetHashCode stay as inherited
    /// <summary>
    /// The base of every engine object. A null reference converts to false and equals only null.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
#pragma warning restore 660, 661

    /// <summary>
    /// The result of a 2D physics query. It converts to true only when it holds a hit collider.
    /// </summary>
    public struct RaycastHit2D
    {
#pragma warning disable 649 // Only the engine's physics fills in a hit; the default holds none.
        private Object m_Collider;
#pragma warning restore 649

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.m_Collider != null;
        }
    }

    public class AssetBundle : Object
    {
    }

    public class AssetBundleManifest : Object
    {
    }

    public class AudioBehaviour : Object
    {
    }

    public class AudioChorusFilter : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AudioDistortionFilter : Object
    {
    }

    public class AudioEchoFilter : Object
    {
    }

    public class AudioHighPassFilter : Object
    {
    }

    public class AudioListener : Object
    {
    }

    public class AudioLowPassFilter : Object
    {
    }

    public class AudioResource : Object
    {
    }

    public class AudioReverbFilter : Object
    {
    }

    public class AudioReverbZone : Object
    {
    }

    public class AudioSource : Object
    {
    }

    public class WebCamTexture : Object
    {
    }
}

namespace UnityEngine.Animations
{
    public class ParentConstraint : Object
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
    }

    public class AudioMixerGroup : Object
    {
    }

    public class AudioMixerSnapshot : Object
    {
    }
}
