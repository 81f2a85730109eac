/// <summary>
/// Values are chosen in the Inspector and saved with the components that hold them.
/// </summary>
public enum eSpawnType {
}

public enum eAttackMode {
}

public enum eAttackEffectPosType {
}

public enum eMissFX {
}

public enum ePlayerSkillType {
}
