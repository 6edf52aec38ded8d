// Stand-in for the Unity engine and the Standard Assets' Utility scripts outside Unity: only what src/ names.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    /// <summary>
    /// Empty, unlike Unity's Random.
    /// </summary>
    public static class Random { }
}

namespace UnityEngine.Rendering { }

namespace UnityStandardAssets.Utility { }
