/// <summary>
/// A plain stand-in for the Unity engine, which is not rebuilt here: only the types that the
/// scripts in src/ use, with no members. In a Unity project the engine's own types are used.
/// </summary>
namespace UnityEngine {
    public class Object {
    } //end class

    public class GameObject : Object {
    } //end class

    public class MonoBehaviour : Object {
    } //end class

    public class Material : Object {
    } //end class

    public class Texture2D : Object {
    } //end class

    public class AudioClip : Object {
    } //end class

    public struct Vector2 {
    } //end struct
}
