using System.Text.Json;
using Xunit;

/// <summary>
/// Loads saved fields the way the engine does: a new instance with its initializers, the saved
/// values written over them.
/// </summary>
public class ScriptTests {
    static T Load<T>(string saved) {
        // Without IncludeFields, public fields would be skipped and keep only their initializers.
        return JsonSerializer.Deserialize<T>(saved, new JsonSerializerOptions { IncludeFields = true });
    }

    [Fact]
    public void UserAttackKeepsSavedValuesAndDefaultsTheRest() {
        UserAttack attack = Load<UserAttack>("{\"updatePlayerStats\": true, \"damageIceDuration\": 5}");
        Assert.True(attack.updatePlayerStats);
        Assert.Equal(5f, attack.damageIceDuration);
        // Fields absent from the JSON keep their initializer values, so these expect UserAttack's
        // defaults.
        Assert.Equal(1f, attack.secondDamageMod);
        Assert.Equal(6f, attack.damagePoisonDuration);
        Assert.Equal(10f, attack.damageBleedingDuration);
    }

    [Fact]
    public void SkillButtonKeepsItsNameCooldownAndSkill() {
        SkillButton button = Load<SkillButton>("{\"name\": \"Fire\", \"cooldown\": 2.5, \"skill\": {}}");
        Assert.Equal("Fire", button.name);
        Assert.Equal(2.5f, button.cooldown);
        Assert.NotNull(button.skill);
    }

    [Fact]
    public void SpawnClassKeepsItsType() {
        // 2 has no named member here, yet it still loads.
        Assert.Equal((eSpawnType)2, Load<SpawnClass>("{\"type\": 2}").type);
    }
} //end class
