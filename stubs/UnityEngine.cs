// Stand-in for the Unity engine, which is not part of this project: only what src/ uses.
namespace UnityEngine {
    public enum TextureFormat { ATC_RGBA8 }
}
