/// <summary>
/// Unity needs this attribute to save the class; System.Text.Json ignores it.
/// </summary>
[System.Serializable]
public class DamageClass {
} //end class
