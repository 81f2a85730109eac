/// <summary>
/// Required for Unity saving; System.Text.Json loads it without the attribute.
/// </summary>
[System.Serializable]
public class TileEffectClass {
} //end class
