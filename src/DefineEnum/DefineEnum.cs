/*
 * Declares the program's shared enumerations: character states, effect kinds, game modes,
 * conqueror classes, tab and button kinds, artifact bonus kinds and country codes. Apart from
 * ArtifactType.None, every member takes its value implicitly in declaration order from zero, so
 * inserting or reordering a member changes the integer of each later one. Several enums end in a
 * MAX or Max member whose value equals the count of members before it.
 */
using System;

namespace DefineEnum
{
    /// <summary>
    /// Values run from NONE = 0 to POISON = 14, so MAX is 15.
    /// </summary>
    public enum CharacterState
    {
        NONE,
        ATTACK,
        ATTACKING,
        SWORDATTACK,
        MOVE,
        STOP,
        POSSIBLE,
        IMPOSSIBLE,
        DYING,
        StopAndAttack,
        DIE,
        SHOWCEREMONY,
        SHOWCEREMONING,
        STUN,
        POISON,
        MAX
    }

    public enum EffectType
    {
        None,
        DamageText,
        MonsterFairyDamageText,
        HeroDamageText,
        HeroCriticalEffect,
        HeroDoubleAttackEffect,
        HeroDashEffect,
        HeroCrashEffect,
        ItemGetEffect,
        HeroMissEffect,
        MonsterMissEffect,
        MonsterCriticalEffect,
        MonsterFairyCriticalEffect,
        HealText,
        CriticalText,
        RunDust,
        HealEffect,
        TreeMissileEffect,
        CactusMissileEffect,
        SuccubusMissileEffect,
        SkillAttackUp,
        SkillSuperAttack,
        SkillAttackSpeed,
        SkillDefenceUp,
        SkillCriticalUp,
        SkillCriticalPercentUp,
        SkillAreaOfEffectAttack,
        SkillAreaOfEffectFreeze,
        SkillAngryFairy,
        SkillGoldGetUp,
        HeroRevival,
        MonsterSkill_Heal,
        Poison,
        MonsterShield,
        MonsterRevival,
        MonsterSuperAttack,
        MonstesrSuicideBombing,
        CharacterUpgradeEffect,
        SkillUseButtonEffect,
        EquipmentUpgrade,
        PotionHeroEffect,
        PotionButtonEffect,
        SkillUseComment,
        MonsterInvinchibleEffect,
        MonsterSuperInvinchibleEffect,
        CriticalParticle,
        SkillUseStartEffect,
        FreezeEffect,
        KeyPress,
        LevelUpEffect,
        SkillUpEffect,
        GameClearEffect,
        BonusMissileEffect,
        FireballEffect,
        /// <summary>
        /// Max is 54, since None is 0 and fifty-four members precede it.
        /// </summary>
        Max
    }

    /// <summary>
    /// Single is 0, so a default GameMode value is Single.
    /// </summary>
    public enum GameMode
    {
        Single,
        Boss,
        InfiniteDungeon
    }

    public enum ConquerorType
    {
        Warrior,
        Magician,
        Archer,
        Angel,
        Alchemist,
        Priest,
        Paladin,
        Devil,
        Merchant,
        Warlock,
        ElementalSummoner,
        Fighter,
        Knights,
        Witch,
        /// <summary>
        /// Max is 14, counting Warrior = 0 through Witch = 13.
        /// </summary>
        Max
    }

    public enum ActiveTabType
    {
        Story,
        Character,
        Skill,
        Equipment,
        Store,
        Reborn
    }

    public enum GameNewButtonUIType
    {
        STORY,
        CHARACTER,
        SKILL,
        EQUIPMENT,
        ACHIEVEMENT,
        ARTIFACT,
        /// <summary>
        /// MAX is 6, one past ARTIFACT = 5.
        /// </summary>
        MAX
    }

    public enum ArtifactType
    {
        /// <summary>
        /// With None fixed at -1, DoubleAttackPercentUp is 0 and Max is 32; a default ArtifactType
        /// value is 0, which is DoubleAttackPercentUp, not None.
        /// </summary>
        None = -1,
        DoubleAttackPercentUp,
        NormalAttackUp,
        FairyAttackUp,
        FairyHealUp,
        NormalDefUp,
        NormalHpUp,
        CriticalPercentUp,
        NormalCriticalUp,
        CorWarriorCooltimeDown,
        CorMagicianCooltimeDown,
        CorArcherCooltimeDown,
        CorAngelAbilityUp,
        CorDevilAbilityUp,
        CorDevilPercentAbilityUp,
        CorMerchantAbilityUp,
        CorWarlockAbilityUp,
        CorElementalSummonerAbilityUp,
        CorFighterAbilityUp,
        CorKnightsAbilityUp,
        SkillAttackUp,
        SkillSuperAttackUp,
        SkillAreaOfEffectAttackUp,
        SkillGoldGetUp,
        InfiniteModeScoreUp,
        BlackGoldUp,
        NormalMonsterAttackDown,
        NormalMonsterHpDown,
        NormalMonsterMoveSpeedDown,
        BossMonsterAttackDown,
        BossMonsterHpDown,
        BossMonsterMoveSpeedDown,
        GoldGetUp,
        Max
    }

    public enum HDCountryCode
    {
        None,
        US,
        FR,
        ES,
        KR,
        JP,
        CN,
        TW,
        RU,
        /// <summary>
        /// None is 0, so the eight codes take 1 through 8 and MAX is 9.
        /// </summary>
        MAX
    }
}
