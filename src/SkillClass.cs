/// <summary>
/// Unity saves instances only with this attribute; JSON loading ignores it.
/// </summary>
[System.Serializable]
public class SkillClass {
} //end class
