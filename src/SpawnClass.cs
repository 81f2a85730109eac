using UnityEngine;

/// <summary>
/// Attached to a GameObject in the scene. Its type is set in the Inspector.
/// </summary>
public class SpawnClass : MonoBehaviour {
    public eSpawnType type;
} //end class
