/// <summary>
/// The attribute lets Unity save it; System.Text.Json does not read it.
/// </summary>
[System.Serializable]
public class ModClass {
} //end class
