/*
 * Gathers the settings of one attack: its skill button index, mode and effect placement, damage
 * list and modifier, reach, particle and sound assets, chance values, flat additions per damage
 * type, values tied to physical damage, and status durations.
 */
using UnityEngine;

/// <summary>
/// Serializable lets Unity save these fields and show them in the Inspector wherever a UserAttack
/// is a field of a component.
/// </summary>
[System.Serializable]
public class UserAttack {
    public int skillButtonIndex;
    public bool isCast;
    public eAttackMode attackMode;
    public eAttackEffectPosType posType;
    public System.Collections.Generic.List<DamageClass> damageList;
    public ModClass modifier;
    public float range;
    public float frustum;
    public int multiShotArrowCount;

    public GameObject particleStartAttack;
    public GameObject particleImpactAttack;
    public GameObject particleStartSkill;
    public AudioClip soundFXStartAttack;
    public AudioClip soundFXImpactAttack;
    public AudioClip soundFXStartSkill;
    public float getDamage;

    public float stunChance;
    public float pierceChance;
    public float splinterChance;
    public float knockBackChance;
    public eMissFX missileFX;
    public bool updatePlayerStats = false;
    public float attackClip;

    public bool ignoreDefenseRating;
    public bool ignoreCtB;
    public bool removePhysDamage;
    public float addPhysDam;
    public float addFireDam;
    public float addIceDam;
    public float addMagicDam;
    public float addPoisonDam;
    public float addPoisonDamDuration;
    public float addBleedingDam;

    public float damageModifierPhysic;

    public float damageFireFromPhys;
    public float damageMagicFromPhys;
    public float damageIceFromPhys;
    public float damagePoisonFromPhys;
    public float infectOther;
    public float damageBleedingFromPhys;

    public bool enableMoveFX;
    public bool particleImpactOnPlayer;
    public bool primeAttack;
    public bool chargeAttackBooster;
    public float lifeDrain;
    /// <summary>
    /// The other numeric fields here start at zero, but secondDamageMod starts at 1 and the three
    /// durations below start at 3, 6 and 10.
    /// </summary>
    public float secondDamageMod = 1f;
    public float damageIceDuration = 3;
    public float damagePoisonDuration = 6;
    public float damageBleedingDuration = 10;
    public TileEffectClass tileEffectAtTarget;
    public ePlayerSkillType activeSkill;
    public bool spendLife;
    public float corpseExplosion;

} //end class
