/*
 * Defines one configurable combat effect and applies it to units. The effect's strength comes from
 * CalcAffectionValue, which combines a base amount, a per-grade step and one of the caster's
 * stats, then scales the result by the combat method's factor. ApplyTo switches on affectType to
 * change stats, states, AI mind state or position, and returns the amount it used. DisapplyTo
 * takes that returned amount to undo additive stat changes and to clear toggled states. The nested
 * pooled Attachment compares a new effect's strength against the one in force. Static helpers
 * build head-up and buff text in one shared StringBuilder, choose icon names and classify types.
 */
using UnityEngine;
using System;
using System.Text;

[System.Serializable]
public class Affect
{
    /// <summary>
    /// Members carry explicit or implicit integer values with gaps. Unity serializes enum fields by
    /// their underlying number. CreateBuffText casts affectType to index GameStringTable arrays. So
    /// renumbering a member changes saved data and every table lookup.
    /// </summary>
    public enum TYPE
    {
        HIT_DAMAGE,                      // 0
        STATS_HP,
        STATS_HP_REGEN_POINT,
        STATS_ATTACK_SPEED_RATE,
        STATS_ATTACK_POWER,
        STATS_ATTACK_POWER_RATE,
        STATS_PHYSICAL_ARMOR_RATE = 7,
        STATS_MAGICAL_ARMOR_RATE,
        STATS_MOVE_SPEED_RATE,
        STATS_AGGRO,
        STATE_INVINCIBLE,
        STATE_SILENCE,
        STATE_INVISIBLE = 14,
        STATE_STUN,
        FUNC_REVIVE = 16,
        FUNC_HP_DRAIN,
        FUNC_DISENCHANT_BUFF,
        PHYSICS_PULL,
        PHYSICS_PUSH,
        AFFECT_DURATION,
        AFFECT_PERIOD,
        STATS_HPMAX,
        PHYSICS_GROWUP,
        PHYSICS_GROWUP_WEAPON,
        STATS_ATTACK_RAGE_RATE,
        PHYSICS_AIRBONE,
        PSYCHO_FEAR,
        PSYCHO_CHARM,
        PSYCHO_CONFUSION,
        PSYCHO_BERSERKER,
        STATE_HIDE,
        FUNC_DISTRIBUTE_DAMAGE = 38,
        STATE_FLYING = 39,
        FUNC_SWAP_WEAPON = 41,
        PSYCHO_LETHARY = 42,
        FUNC_REDUCE_SKILL_1_COOLTIME = 43,
        FUNC_REDUCE_SKILL_2_COOLTIME = 44,
        FUNC_REDUCE_SKILL_3_COOLTIME = 45,
        FUNC_SET_FIRST_AGGRO_TARGET = 46,
        FUNC_DISENCHANT_DEBUFF = 47,
        FUNC_DISENCHANT_SUMMONED = 48,
        STATS_HP_RATE = 49,
        STATE_PETRIFACTION = 50,
        STATE_IGNORE_PHYSICS_DAMAGE = 51,
        STATE_IGNORE_MAGICS_DAMAGE = 52,
        STATE_IGNORE_MASS_DAMAGE = 53,
        STATS_DODGE_PROB = 54,
        STATS_HIT_PROB = 55,
		STATS_REGIST_MAGIC_PROB = 56,
		STATS_CRITICAL_HIT_PROB = 57,
		STATS_CRITICAL_DMG_RATE = 58,
		STATS_PENETRAIT_PROB = 59,
		STATS_REDUCE_DMG_PROB = 60,
		STATS_REDUCE_DMG_RATE = 61,
		STATS_COUNTER_ATTACK_PROB = 62,
		STATS_AGGRO_RATE = 63,
		STATS_HEAL_RATE = 64,
		AFFECT_PROBABILIRY = 65,
		STATS_SKILL_FACTOR_RATE = 66,
		STATE_OPPRESSED = 67,
		/// <summary>
		/// The five priority-target members must stay consecutive from the tanker member, because
		/// ApplyTo turns their offset from it into a character class number.
		/// </summary>
		FUNC_SET_TANKER_PRIORITY_TARGET = 68,
		FUNC_SET_WARRIOR_PRIORITY_TARGET = 69,
		FUNC_SET_RANGER_PRIORITY_TARGET = 70,
		FUNC_SET_MAGICIAN_PRIORITY_TARGET = 71,
		FUNC_SET_HEALER_PRIORITY_TARGET = 72,
		PSYCHO_PROVOKE = 73,
		FUNC_HP_DRAIN_TARGET = 74,		
		STATS_MAGIC_PENETRAIT_PROB = 75,
		STATE_PREVENT_PLAYER_CONTROL = 76,		
		FUNC_ENABLE_PASSIVE_SKILL = 77,		
		STATE_DISABLE_PLAYER_CONTROL = 78,
		FUNC_REVIVE_TEAM = 79,
    }

    /// <summary>
    /// Selects which stat of a unit GetAffectionValue reads for the floatD term. NONE, like any
    /// member without a case there, contributes 0.
    /// </summary>
    public enum VALUE
    {
        NONE,
        MOVE_SPEED,
        HPMAX,
        PHYSICAL_ARMOR,
        HP_REGEN = 6,
        ATTACK_POWER,
        SIGHT_RADIUS = 9,
        SERIAL_KILL_COUNT,
        LEVEL,
        ACCOUNT_LEVEL,
    }

    /// <summary>
    /// A pooled record of one affect in force through a BuffAttachment, together with the strength
    /// it was applied at, used to decide whether a newly arriving affect should replace it.
    /// </summary>
    public class Attachment
    {
        public enum TestResult
        {
            Ignore,
            Substitute
        }

        public BuffAttachment from;
        public Affect affect;
        /// <summary>
        /// The signed strength of the affect in force. TestAttachment compares only magnitudes, so
        /// a -30 debuff counts as stronger than a +20 one.
        /// </summary>
        public float value;

        
        /// <summary>
        /// One pool is shared by every Attachment. Create takes instances from it and Releae gives
        /// them back.
        /// </summary>
        static BS.ObjectPool<Affect.Attachment> objectPool = new BS.ObjectPool<Affect.Attachment>();

        /// <summary>
        /// Recomputes the incoming affect's strength for this caster and method and compares
        /// absolute values. With value -30 and an incoming result of 20, |-30| &gt;= 20 gives
        /// Ignore; with an incoming 40 it gives Substitute.
        /// </summary>
        public TestResult TestAttachment(Affect affect, GameUnit caster, ICombatMethod method)
        {
            // 부착할 affect 의 효력이 지금 효력 보다 약하면 무시
            float affect_value = Mathf.Abs(affect.CalcAffectionValue(caster, method.GetGrade(), method.GetAffectionFactor()));
            // A tie also ignores the newcomer, so an equally strong affect never replaces the one
            // in force.
            if (Mathf.Abs(value) >= affect_value)
            {
                return TestResult.Ignore;
            }

            return TestResult.Substitute;
        }

        /// <summary>
        /// Returns this instance to the shared pool, where a later Create can hand it out again
        /// with new fields, so the caller must drop its reference after this call.
        /// </summary>
        public void Releae()
        {
            objectPool.Free(this);
        }

        /// <summary>
        /// Overwrites all three fields on the pooled instance, so nothing left over from its
        /// previous use survives.
        /// </summary>
        public static Attachment Create(BuffAttachment buff, Affect affect, float value)
        {
            Attachment attachment = objectPool.Alloc();

            attachment.from   = buff;
            attachment.affect = affect;
            attachment.value   = value;

            return attachment;
        }
    }

    /// <summary>
    /// Minimum method grade for this affect. ApplyTo returns 0 and DisapplyTo returns early when
    /// method.GetGrade() is below it.
    /// </summary>
    [SerializeField]
    public int minLevel;
    [SerializeField]
    public TYPE affectType;
    /// <summary>
    /// floatA, floatB, valueC and floatD are the terms of CalcAffectionValue: a base, a per-grade
    /// increment, a stat selector and that stat's multiplier.
    /// </summary>
    [SerializeField]
    public float floatA;
    [SerializeField]
    public float floatB;
    [SerializeField]
    public VALUE valueC;
    [SerializeField]
    public float floatD;

    /// <summary>
    /// One builder shared by CreateAffectText and CreateBuffText. Each call clears it by setting
    /// Length to 0 before appending, and ToString hands back an independent string.
    /// </summary>
    private static StringBuilder affectStringBuilder = new StringBuilder();
	
    /// <summary>
    /// Applies this affect to actor on behalf of instigator and returns the amount used, which is 0
    /// when the grade gate or invincibility blocks it. Callers must pass the returned number back
    /// into DisapplyTo, because additive stat cases undo exactly that amount.
    /// </summary>
    public float ApplyTo(GameActor actor, GameUnit instigator, ICombatMethod method, object arg = null)
    {
        if (method.GetGrade() < minLevel)
        {
            return 0.0f;
        }

        float appliedValue;

        GameUnit unit   = actor as GameUnit;
		
		// Actors that are not GameUnits have no stats, so only HIT_DAMAGE does anything to them.
		// Every other type returns 0.
		if (unit == null)
		{
			if (affectType == TYPE.HIT_DAMAGE)
			{
                // The non-unit path skips the instigator's skill factor multiplier and passes
                // false as the last CalcHitDamage argument, unlike the unit path below.
                appliedValue = CalcAffectionValue(instigator, method.GetGrade(), method.GetAffectionFactor());
				
				HitDamageInfo hitDamageInfo = HitDamageInfo.CalcHitDamage(method, (int)appliedValue, instigator, actor, false);
				actor.TakeDamage(instigator, ref hitDamageInfo);
            }
            else
            {
                appliedValue = 0.0f;
            }

            return appliedValue;
        }
        else
        {
            // 무적 상태에서는 대부분 무시
            if (unit.EnableInvincible)
            {
                // An invincible unit still accepts an affect only when it comes from a
                // PassiveSkill whose instigator is the unit itself. Every other source returns 0
                // with no effect.
                if (!(method is PassiveSkill) || unit != instigator)
                {
                    return 0.0f;
                }
            }
            // The strength is computed from the instigator's stats, not the target's, when valueC
            // selects a stat.
            appliedValue = CalcAffectionValue(instigator, method.GetGrade(), method.GetAffectionFactor());

            // Null for units that are not GamePawns. The cases that need a pawn then do nothing,
            // but still return the computed value.
            GamePawn pawn = unit as GamePawn;

            // Types without a case here, such as AFFECT_DURATION, AFFECT_PERIOD,
            // AFFECT_PROBABILIRY, STATS_REGIST_MAGIC_PROB, STATS_REDUCE_DMG_PROB and
            // STATS_REDUCE_DMG_RATE, change nothing on the unit, yet still return their computed
            // value.
            switch (affectType)
            {
                case TYPE.HIT_DAMAGE:
                    {
                        // Scales by the instigator's skill factor before truncating to int. For
                        // example, 100 with a factor of 1.2 deals 120.
                        appliedValue *= instigator.Stats._skillFactorRate;
                        HitDamageInfo hitDamageInfo = HitDamageInfo.CalcHitDamage(method, (int)appliedValue, instigator, unit, true);
                        unit.TakeDamage(instigator, ref hitDamageInfo);
                    }
                    break;

                case TYPE.STATS_HP:
                    // A one-shot change to current HP through TakeHealthPoint. DisapplyTo has no
                    // case for it, so it is never reverted.
                    unit.TakeHealthPoint(instigator, (int)appliedValue);
                    break;

                case TYPE.STATS_HP_REGEN_POINT:
                    // Additive stat cases like this one add appliedValue, and DisapplyTo subtracts
                    // the same number. The truncation to int happens in both places, so the totals
                    // match.
                    unit.Stats._regenHp += (int)appliedValue;
                    break;

                case TYPE.STATS_ATTACK_SPEED_RATE:
                    unit.Stats.AttackSpeed += appliedValue;
                    break;

                case TYPE.STATS_ATTACK_POWER:
                    unit.Stats._attackingPower += (int)appliedValue;
                    break;

                case TYPE.STATS_ATTACK_POWER_RATE:
                    // Converts the rate into an absolute amount and returns that amount. With
                    // attack power 200 and a rate of 0.1, appliedValue becomes 20, and DisapplyTo
                    // later subtracts 20, not 0.1.
                    appliedValue = (int)unit.Stats._attackingPower * appliedValue;
                    unit.Stats._attackingPower += (int)appliedValue;
                    break;

                case TYPE.STATS_PHYSICAL_ARMOR_RATE:
                    unit.Stats._physicalArmorRate += appliedValue;
                    break;

                case TYPE.STATS_MAGICAL_ARMOR_RATE:
                    unit.Stats._magicArmorRate += appliedValue;
                    break;

                case TYPE.STATS_MOVE_SPEED_RATE:
                    unit.Stats.MoveSpeed += appliedValue;
                    break;

                case TYPE.STATS_AGGRO:
                    // Aggro points are added once. The matching DisapplyTo case is deliberately
                    // empty, and units without a Controller are skipped.
                    if (unit.Controller != null)
                    {
                        unit.Controller.AddAggroPoint(instigator, (int)appliedValue);
                    }
                    break;

                case TYPE.STATE_INVINCIBLE:
                    unit.EnableInvincible = true;
                    break;

                case TYPE.STATE_SILENCE:
                    unit.EnableSilence = true;
                    break;

                case TYPE.STATE_INVISIBLE:
                    unit.SetVisibility(false);
                    break;

                case TYPE.STATE_STUN:
                    // Units flagged ignoreStun are not stunned, but the computed value is still
                    // returned.
                    if (unit.Stats.ignoreStun == false)
                    {
                        unit.StunBy(instigator);
                    }
                    break;

                case TYPE.STATE_HIDE:
                    unit.EnableHide = true;
                    break;

                case TYPE.FUNC_REVIVE:
                    if (pawn != null)
                    {
                        pawn.Revive(appliedValue);
                    }
                    break;

                case TYPE.FUNC_DISENCHANT_BUFF:
                    unit.Disenchant(instigator, GameUnit.DisenchantType.Buff);
                    break;

                case TYPE.FUNC_HP_DRAIN:
                    // Scales the instigator's lastHitAmount. With a last hit of 200 and
                    // appliedValue 0.25, the unit receives 50 through TakeHealthPoint.
                    unit.TakeHealthPoint(instigator, (int)(instigator.Stats.lastHitAmount * appliedValue));
                    break;

                case TYPE.FUNC_HP_DRAIN_TARGET:
                    // Takes the same amount from the target that it gives to the instigator, so 30
                    // removes 30 HP from the unit and adds 30 to the instigator.
                    unit.TakeHealthPoint(instigator, -(int)appliedValue);
                    instigator.TakeHealthPoint(instigator, (int)appliedValue);
                    break;

                case TYPE.PHYSICS_PULL:
                    {
                        Vector3 dir;
                        // When arg is given it must be a boxed Vector3; the unboxing cast throws
                        // otherwise.
                        if (arg != null)
                        {
                            dir = (Vector3)arg;
                        }
                        else
                        {
                            dir = unit.cachedTransform.position - instigator.cachedTransform.position;
                        }
                        // The vertical part is dropped first and the vector is then flipped so it
                        // points from the unit toward the instigator. When it is not scaled, its
                        // length is the full horizontal distance between them.
                        dir.y = 0;
                        dir = -dir;

                        // 세기를 조정할 수 있게 한다. 해당 값을 넣어주지 않은 경우에는 밀치기 처럼 동작한다.
                        if (appliedValue > 0)
                        {
                            dir *= appliedValue;
                        }

                        unit.KnockBackBy(instigator, dir);
                    }
                    break;

                case TYPE.PHYSICS_PUSH:
                    {
                        Vector3 dir;
                        if (arg != null)
                        {
                            dir = (Vector3)arg;
                        }
                        else
                        {
                            // Normalized before y is zeroed, so with a height difference the
                            // horizontal vector is shorter than 1 before it is multiplied by
                            // appliedValue.
                            dir = (unit.cachedTransform.position - instigator.cachedTransform.position).normalized;
                        }
                        dir.y = 0;

                        unit.KnockBackBy(instigator, dir * appliedValue);
                    }
                    break;

                case TYPE.STATS_HPMAX:
                    // AddHpMax also rescales current HP, and DisapplyTo calls it with the negated
                    // amount.
                    AddHpMax(unit, (int)appliedValue);

                    break;

                case TYPE.PHYSICS_GROWUP:
                    {
                        if (pawn != null)
                        {
                            // Sets a target scale rather than resizing directly. DisapplyTo sets
                            // it back to 1.
                            pawn.animScaleToDesire = appliedValue;
                        }
                    }
                    break;

                case TYPE.PHYSICS_GROWUP_WEAPON:
                    {
                        if (pawn != null)
                        {
                            pawn.weaponScaleToDesire = appliedValue;
                        }
                    }
                    break;

                case TYPE.STATS_ATTACK_RAGE_RATE:
                    // Assigns rather than adds, so a later affect of this type overwrites an
                    // earlier one, and DisapplyTo restores 1.0 whatever was set before.
                    unit.Stats._attackRangeRate = appliedValue;
                    break;

                case TYPE.PHYSICS_AIRBONE:
                    // Launches the unit straight up with a force of appliedValue. The final true
                    // argument is passed only here among the KnockBackBy calls.
                    unit.KnockBackBy(instigator, Vector3.up * appliedValue, true);
                    break;

                case TYPE.PSYCHO_FEAR:
                    // Each PSYCHO case switches the AI controller to one mind state tied to the
                    // instigator. DisapplyTo resets that same state, and units without a
                    // Controller are untouched.
                    if (unit.Controller != null)
                    {
                        unit.Controller.ChangeMindState(AIController.StateOfMind.Fear, instigator);
                    }
                    break;

                case TYPE.PSYCHO_CHARM:
                    if (unit.Controller != null)
                    {
                        unit.Controller.ChangeMindState(AIController.StateOfMind.Charm, instigator);
                    }
                    break;

                case TYPE.PSYCHO_CONFUSION:
                    if (unit.Controller != null)
                    {
                        unit.Controller.ChangeMindState(AIController.StateOfMind.Confusion, instigator);
                    }
                    break;

                case TYPE.PSYCHO_BERSERKER:
                    if (unit.Controller != null)
                    {
                        unit.Controller.ChangeMindState(AIController.StateOfMind.Berserker, instigator);
                    }
                    break;

                case TYPE.PSYCHO_PROVOKE:
                    if (unit.Controller != null)
                    {
                        unit.Controller.ChangeMindState(AIController.StateOfMind.Provoke, instigator);
                    }
                    break;

                case TYPE.FUNC_DISTRIBUTE_DAMAGE:
                    {
                        // Works on the shared static UnitStats.currentDamage, not on the unit.
                        // With an amount of 100 and appliedValue 0.3, it moves 30 off that damage
                        // and calls TakeHealthPoint(unit, -30) on the instigator.
                        int distributeAmount = (int)(UnitStats.currentDamage.amount * appliedValue);
                        UnitStats.currentDamage.amount -= distributeAmount;
                        instigator.TakeHealthPoint(unit, -distributeAmount);
                    }
                    break;

                case TYPE.STATE_FLYING:
                    unit.FlyingBy(instigator, appliedValue);
                    break;


                case TYPE.FUNC_SWAP_WEAPON:
                    if (pawn != null)
                    {
                        pawn.SwapWeapon();
                    }
                    break;

                case TYPE.PSYCHO_LETHARY:
                    if (unit.Controller != null)
                    {
                        unit.Controller.ChangeMindState(AIController.StateOfMind.Lethargy, instigator);
                    }
                    break;

                // The three cooltime types map to skill slots 0, 1 and 2 and pass appliedValue as
                // the reduction.
                case TYPE.FUNC_REDUCE_SKILL_1_COOLTIME:
                    if (pawn != null)
                    {
                        pawn.DeflateRemainCoolTime(0, appliedValue);
                    }
                    break;

                case TYPE.FUNC_REDUCE_SKILL_2_COOLTIME:
                    if(pawn != null)
                    {
                        pawn.DeflateRemainCoolTime(1, appliedValue);
                    }
                    break;

                case TYPE.FUNC_REDUCE_SKILL_3_COOLTIME:
                    if(pawn != null)
                    {
                        pawn.DeflateRemainCoolTime(2, appliedValue);
                    }
                    break;

                case TYPE.FUNC_SET_FIRST_AGGRO_TARGET:
                    // Only pawns with a controller get the instigator as their first aggro target.
                    // Nothing reverts this.
                    if (pawn != null && pawn.Controller != null)
                    {
                        pawn.Controller.SetFirstAggroTarget(instigator);
                    }
                    break;

                case TYPE.FUNC_DISENCHANT_DEBUFF:
                    unit.Disenchant(instigator, GameUnit.DisenchantType.Debuff);
                    break;

                case TYPE.FUNC_DISENCHANT_SUMMONED:
                    unit.Disenchant(instigator, GameUnit.DisenchantType.Summoned);
                    break;

                case TYPE.STATS_HP_RATE:
                    // Heals or damages by a fraction of max HP, truncated twice. With an hpMax of
                    // 1000 and appliedValue 0.1, TakeHealthPoint receives 100.
                    unit.TakeHealthPoint(instigator, (int)((int)unit.Stats._hpMax * appliedValue));
                    break;

                case TYPE.STATE_PETRIFACTION:
                    // Uses the same ignoreStun flag as STATE_STUN, so stun-immune units cannot be
                    // petrified either.
                    if (unit.Stats.ignoreStun == false)
                    {
                        unit.PetrifiedBy(instigator);
                    }
                    break;

                case TYPE.STATE_IGNORE_PHYSICS_DAMAGE:
                    // These ignore flags are plain booleans, set to true here and back to false by
                    // the matching DisapplyTo case.
                    unit.Stats.ignorePhysicalDamage = true;
                    break;

                case TYPE.STATE_IGNORE_MAGICS_DAMAGE:
                    unit.Stats.ignoreMagicalDamage = true;
                    break;

                case TYPE.STATE_IGNORE_MASS_DAMAGE:
                    unit.Stats.ignoreMassDamage = true;
                    break;

                case TYPE.STATS_DODGE_PROB:
                    unit.Stats._dodgeProb += appliedValue;
                    break;

                case TYPE.STATS_HIT_PROB:
                    unit.Stats._hitProb += appliedValue;
                    break;
				
				// 마법공격 관통 확률
                case TYPE.STATS_MAGIC_PENETRAIT_PROB:
                    unit.Stats._magicPenetratingProb += appliedValue;
                    break;
					
                case TYPE.STATS_CRITICAL_HIT_PROB:
                    unit.Stats._criticalHitProb += appliedValue;
                    break;

                case TYPE.STATS_CRITICAL_DMG_RATE:
                    unit.Stats._criticalDamageRate += appliedValue;
                    break;

                case TYPE.STATS_PENETRAIT_PROB:
                    unit.Stats._penetratingProb += appliedValue;
                    break;

                case TYPE.STATS_COUNTER_ATTACK_PROB:
                    unit.Stats._counterAttackProb += appliedValue;
                    break;

                case TYPE.STATS_AGGRO_RATE:
                    unit.Stats.aggroRate += appliedValue;
                    break;

                case TYPE.STATS_HEAL_RATE:
                    unit.Stats._healRate += appliedValue;
                    break;

                case TYPE.STATS_SKILL_FACTOR_RATE:
                    unit.Stats._skillFactorRate += appliedValue;
                    break;

                case TYPE.STATE_OPPRESSED:
                    // Passes 0.0f as the second argument instead of appliedValue.
                    unit.OppressedBy(instigator, 0.0f);
                    break;

                case TYPE.FUNC_SET_TANKER_PRIORITY_TARGET:
                case TYPE.FUNC_SET_WARRIOR_PRIORITY_TARGET:
                case TYPE.FUNC_SET_RANGER_PRIORITY_TARGET:
                case TYPE.FUNC_SET_MAGICIAN_PRIORITY_TARGET:
                case TYPE.FUNC_SET_HEALER_PRIORITY_TARGET:
                    if (pawn != null && pawn.Controller != null)
                    {
                        // Maps the type's offset onto a class number: the tanker member (68) gives
                        // 1, the warrior member (69) gives 2, and so on up to 5 for the healer
                        // member. The priority value is appliedValue rounded up, so 1.2 becomes 2.
                        var classType = (CharacterClassID.Type)(1 + ((int)affectType - (int)TYPE.FUNC_SET_TANKER_PRIORITY_TARGET));
                        pawn.Controller.SetPriorityTargetClass(classType, Mathf.CeilToInt(appliedValue));
                    }
                    break;

                case TYPE.STATE_PREVENT_PLAYER_CONTROL:
                    unit.preventPlayerControl = true;
                    break;

                case TYPE.FUNC_ENABLE_PASSIVE_SKILL:
                    // Only the first passive skill slot is switched, and only if it is filled.
                    if (pawn != null && pawn.PassiveSkills[0] != null)
                        pawn.PassiveSkills[0].enabled = true;
                    break;

                case TYPE.STATE_DISABLE_PLAYER_CONTROL:
                    unit.disablePlayerControl = true;
                    break;
                case TYPE.FUNC_REVIVE_TEAM :
                    // Needs the pawn's controller to carry playerTeamInfo; otherwise nothing
                    // happens.
                    if (pawn != null && pawn.Controller != null && pawn.Controller.playerTeamInfo != null)
                    {
                        pawn.Controller.playerTeamInfo.ReviveTeam(appliedValue);
                    }
                    break;
            }

            // Floating text appears only for types accepted by IsShowingType, and only when the
            // unit has a HeadUpInfo and an instigator is known. The same-team flag is passed along
            // with the text.
            if (unit.HeadUpInfo != null && instigator != null && IsShowingType(affectType))
            {
                string text = Affect.CreateAffectText(affectType, appliedValue);
                unit.HeadUpInfo.ShowAffectText(text, instigator.IsSameTeam(unit));
            }

            // This is the value the caller should later hand back to DisapplyTo.
            return appliedValue;
        }
    }

    /// <summary>
    /// Reverses what ApplyTo did, using the appliedValue that ApplyTo returned. One-shot types such
    /// as damage, heals, drains, knockbacks, revives and disenchants have no case here and are left
    /// as they are.
    /// </summary>
    public void DisapplyTo(GameUnit target, GameUnit instigator, float appliedValue, ICombatMethod method)
    {
        // Applies the same grade gate as ApplyTo, so an affect skipped on apply is also skipped on
        // removal, and a null target is ignored.
        if (method.GetGrade() < minLevel || target == null)
        {
            return;
        }

        // While the target is invincible, nothing is undone except STATE_INVINCIBLE itself, which
        // is how invincibility gets switched off.
        if (target.EnableInvincible && affectType != TYPE.STATE_INVINCIBLE)
        {
            return;
        }

        GamePawn pawn = target as GamePawn;

        switch (affectType)
        {
            case TYPE.STATS_HP_REGEN_POINT:
                target.Stats._regenHp -= (int)appliedValue;
                break;

            case TYPE.STATS_ATTACK_SPEED_RATE:
                target.Stats.AttackSpeed -= appliedValue;
                break;

            case TYPE.STATS_ATTACK_POWER:
                target.Stats._attackingPower -= (int)appliedValue;
                break;

            case TYPE.STATS_ATTACK_POWER_RATE:
                // Subtracts the absolute amount ApplyTo computed and returned for the rate, not
                // the rate itself.
                target.Stats._attackingPower -= (int)appliedValue;
                break;

            case TYPE.STATS_PHYSICAL_ARMOR_RATE:
                target.Stats._physicalArmorRate -= appliedValue;
                break;

            case TYPE.STATS_MAGICAL_ARMOR_RATE:
                target.Stats._magicArmorRate -= appliedValue;
                break;

            case TYPE.STATS_MOVE_SPEED_RATE:
                target.Stats.MoveSpeed -= appliedValue;
                break;

            case TYPE.STATS_AGGRO:
                // Kept as an explicit no-op: aggro added by ApplyTo stays.
                break;

            case TYPE.STATE_INVINCIBLE:
                target.EnableInvincible = false;
                break;

            case TYPE.STATE_SILENCE:
                target.EnableSilence = false;
                break;

            case TYPE.STATE_INVISIBLE:
                target.SetVisibility(true);
                break;

            case TYPE.STATE_STUN:
                // UnStun is called even when ApplyTo skipped the stun because of ignoreStun.
                target.UnStun();
                break;

            case TYPE.STATE_FLYING:
                target.Landing();
                break;

            case TYPE.STATE_HIDE:
                target.EnableHide = false;
                break;

            case TYPE.STATS_HPMAX:
                // Negating the stored amount shrinks max HP back and rescales current HP in
                // proportion.
                AddHpMax(target, -(int)appliedValue);
                break;

            case TYPE.PHYSICS_GROWUP:
                if (pawn != null)
                {
                    pawn.animScaleToDesire = 1.0f;
                }
                break;

            case TYPE.PHYSICS_GROWUP_WEAPON:
                if (pawn != null)
                {
                    pawn.weaponScaleToDesire = 1.0f;
                }
                break;

            case TYPE.STATS_ATTACK_RAGE_RATE:
                target.Stats._attackRangeRate = 1.0f;
                break;

            case TYPE.PSYCHO_FEAR:
                if (target.Controller != null)
                {
                    target.Controller.ResetMindState(AIController.StateOfMind.Fear, instigator);
                }
                break;
            case TYPE.PSYCHO_CHARM:
                if (target.Controller != null)
                {
                    target.Controller.ResetMindState(AIController.StateOfMind.Charm, instigator);
                }
                break;
            case TYPE.PSYCHO_CONFUSION:
                if (target.Controller != null)
                {
                    target.Controller.ResetMindState(AIController.StateOfMind.Confusion, instigator);
                }
                break;
            case TYPE.PSYCHO_BERSERKER:
                if (target.Controller != null)
                {
                    target.Controller.ResetMindState(AIController.StateOfMind.Berserker, instigator);
                }
                break;
            case TYPE.PSYCHO_PROVOKE:
                if (target.Controller != null)
                {
                    target.Controller.ResetMindState(AIController.StateOfMind.Provoke, instigator);
                }
                break;
            case TYPE.FUNC_SWAP_WEAPON:
                if(pawn != null)
                {
                    // Removal calls SwapWeapon again, so applying and removing swaps the weapon
                    // twice in total.
                    pawn.SwapWeapon();
                }
                break;

            case TYPE.PSYCHO_LETHARY:
                if (target.Controller != null)
                {
                    target.Controller.ResetMindState(AIController.StateOfMind.Lethargy, instigator);
                }
                break;

            case TYPE.STATE_PETRIFACTION:
                target.UnPetrifaction();
                break;

            case TYPE.STATE_IGNORE_PHYSICS_DAMAGE:
                target.Stats.ignorePhysicalDamage = false;
                break;

            case TYPE.STATE_IGNORE_MAGICS_DAMAGE:
                target.Stats.ignoreMagicalDamage = false;
                break;

            case TYPE.STATE_IGNORE_MASS_DAMAGE:
                target.Stats.ignoreMassDamage = false;
                break;

            case TYPE.STATS_DODGE_PROB:
                target.Stats._dodgeProb -= appliedValue;
                break;

            case TYPE.STATS_HIT_PROB:
                target.Stats._hitProb -= appliedValue;
                break;
				
			// 마법공격 관통 확률
            case TYPE.STATS_MAGIC_PENETRAIT_PROB:
                target.Stats._magicPenetratingProb -= appliedValue;
                break;
				

            case TYPE.STATS_CRITICAL_HIT_PROB:
                target.Stats._criticalHitProb -= appliedValue;
                break;

            case TYPE.STATS_CRITICAL_DMG_RATE:
                target.Stats._criticalDamageRate -= appliedValue;
                break;

            case TYPE.STATS_PENETRAIT_PROB:
                target.Stats._penetratingProb -= appliedValue;
                break;

            case TYPE.STATS_COUNTER_ATTACK_PROB:
                target.Stats._counterAttackProb -= appliedValue;
                break;

            case TYPE.STATS_AGGRO_RATE:
                target.Stats.aggroRate -= appliedValue;
                break;

            case TYPE.STATS_HEAL_RATE:
                target.Stats._healRate -= appliedValue;
                break;

            case TYPE.STATS_SKILL_FACTOR_RATE:
                target.Stats._skillFactorRate -= appliedValue;
                break;

            case TYPE.STATE_OPPRESSED:
                // The instigator is passed so the unit can match the oppression it received in
                // ApplyTo.
                target.UnOppression(instigator);
                break;

            case TYPE.STATE_PREVENT_PLAYER_CONTROL:
                target.preventPlayerControl = false;
                break;

            case TYPE.FUNC_ENABLE_PASSIVE_SKILL:
                if (pawn != null && pawn.PassiveSkills[0] != null)
                    pawn.PassiveSkills[0].enabled = false;
                break;

            case TYPE.STATE_DISABLE_PLAYER_CONTROL:
                target.disablePlayerControl = false;
                break;
        }
    }

    /// <summary>
    /// Changes max HP by value and keeps current HP at the same fraction, capped at the new
    /// maximum. With HP 50 of 100 and +50, max becomes 150 and HP becomes min(75, 150) = 75;
    /// removing 50 afterwards gives 75 × 100/150 = 50.
    /// </summary>
    private void AddHpMax(GameUnit target, int value)
    {
        int preHpMax = target.Stats._hpMax;
        target.Stats._hpMax += value;
        target.Stats._hp = Mathf.Min((int)((float)target.Stats._hp * ((float)target.Stats._hpMax / (float)preHpMax)), target.Stats._hpMax);
    }

    /// <summary>
    /// Builds the head-up text as a sign prefix followed by the localized name from GameDataSet.
    /// The numeric amount is not included. For example, -5 gives "- " plus the name, and 0 gives
    /// the name with no prefix.
    /// </summary>
    public static string CreateAffectText(TYPE type, float value = 0.0f)
    {
        affectStringBuilder.Length = 0;

        if (value > 0.0f)
        {
            affectStringBuilder.Append("+ ");
        }
        else if (value < 0.0f)
        {
            affectStringBuilder.Append("- ");
        }

        affectStringBuilder.Append(GameDataSet.Instance.GetAffectString(type));

        return affectStringBuilder.ToString();
    }

    /// <summary>
    /// Returns null when the type's entry in enableAffectTextTable is false or its text in
    /// affectTypeTextTable is empty. Both tables are indexed by the type's integer value.
    /// </summary>
    public string CreateBuffText(GameUnit target, ICombatMethod method, bool isBuff)
    {
        if (GameStringTable.enableAffectTextTable[(int)this.affectType] == false)
        {
            return null;
        }

        string affectType = GameStringTable.affectTypeTextTable[(int)this.affectType];
        if (string.IsNullOrEmpty(affectType))
        {
            return null;
        }

        affectStringBuilder.Length = 0;
        affectStringBuilder.Append(affectType);

        // The strength is computed against target here, while ApplyTo uses the instigator, so a
        // stat-based affect can show a different number than it applies.
        float affectionValue = CalcAffectionValue(target, method.GetGrade(), method.GetAffectionFactor());
        // The sign is chosen by isBuff, not by the value's sign, and the raw float is appended
        // after it, giving text such as the type name followed by " + 24".
        affectStringBuilder.Append(isBuff ? " + " : " - ");
        affectStringBuilder.Append(affectionValue);

        return affectStringBuilder.ToString();
    }
	
	//스킬 데미지 회복량에 대한 계산
    public float CalcAffectionValue(GameUnit p, int grade, float factor)
    {
        return (floatA + (grade * floatB) + (GetAffectionValue(p, valueC) * floatD)) * factor;
    }

    /// <summary>
    /// Returns the icon asset name for this affect's type, or null for every type not listed.
    /// </summary>
    public string GetIconName()
    {
        string iconName = null;

        switch (affectType)
        {
            case TYPE.STATS_SKILL_FACTOR_RATE: iconName = "STATS_SKILL_FACTOR_RATE"; break;
            case TYPE.STATS_PHYSICAL_ARMOR_RATE: iconName = "STATS_PHYSICAL_ARMOR_RATE"; break;
            case TYPE.STATS_PENETRAIT_PROB: iconName = "STATS_PENETRAIT_PROB"; break;
            case TYPE.STATS_MAGICAL_ARMOR_RATE: iconName = "STATS_MAGICAL_ARMOR_RATE"; break;
			case TYPE.STATS_MAGIC_PENETRAIT_PROB: iconName = "STATS_MAGIC_PENETRAIT_PROB"; break;
            case TYPE.STATS_HPMAX: iconName = "STATS_HPMAX"; break;
            case TYPE.STATS_HP_REGEN_POINT: iconName = "STATS_HP_REGEN_POINT"; break;
            case TYPE.STATS_HP_RATE: iconName = "STATS_HP_RATE"; break;
            case TYPE.STATS_HP: iconName = "STATS_HP"; break;
            case TYPE.STATS_HIT_PROB: iconName = "STATS_HIT_PROB"; break;
            case TYPE.STATS_HEAL_RATE: iconName = "STATS_HEAL_RATE"; break;

            case TYPE.STATS_DODGE_PROB: iconName = "STATS_DODGE_PROB"; break;
            case TYPE.STATS_CRITICAL_HIT_PROB: iconName = "STATS_CRITICAL_HIT_PROB"; break;
            case TYPE.STATS_CRITICAL_DMG_RATE: iconName = "STATS_CRITICAL_DMG_RATE"; break;
            case TYPE.STATS_COUNTER_ATTACK_PROB: iconName = "STATS_COUNTER_ATTACK_PROB"; break;
            case TYPE.STATS_ATTACK_SPEED_RATE: iconName = "STATS_ATTACK_SPEED_RATE"; break;
            case TYPE.STATS_ATTACK_RAGE_RATE: iconName = "STATS_ATTACK_RAGE_RATE"; break;
            // Flat attack power and attack power rate share one icon.
            case TYPE.STATS_ATTACK_POWER: case TYPE.STATS_ATTACK_POWER_RATE: iconName = "STATS_ATTACK_POWER"; break;
            case TYPE.STATS_AGGRO_RATE: iconName = "STATS_AGGRO_RATE"; break;
            case TYPE.STATS_AGGRO: iconName = "STATS_AGGRO"; break;

            case TYPE.STATE_PETRIFACTION: iconName = "STATE_PETRIFACTION"; break;
            case TYPE.STATE_OPPRESSED: iconName = "STATE_OPPRESSED"; break;
            case TYPE.STATE_INVISIBLE: iconName = "STATE_INVISIBLE"; break;
            case TYPE.STATE_INVINCIBLE: iconName = "STATE_INVINCIBLE"; break;
            case TYPE.STATE_HIDE: iconName = "STATE_HIDE"; break;
            case TYPE.STATE_FLYING: iconName = "STATE_FLYING"; break;

            case TYPE.PSYCHO_LETHARY: iconName = "PSYCHO_LETHARY"; break;
            case TYPE.PSYCHO_BERSERKER: iconName = "PSYCHO_BERSERKER"; break;

            case TYPE.PHYSICS_GROWUP_WEAPON: iconName = "PHYSICS_GROWUP_WEAPON"; break;
            case TYPE.PHYSICS_GROWUP: iconName = "PHYSICS_GROWUP"; break;
            case TYPE.PHYSICS_AIRBONE: iconName = "PHYSICS_AIRBONE"; break;

            case TYPE.FUNC_HP_DRAIN_TARGET: iconName = "FUNC_HP_DRAIN_TARGET"; break;
            case TYPE.FUNC_DISTRIBUTE_DAMAGE: iconName = "FUNC_DISTRIBUTE_DAMAGE"; break;

            case TYPE.AFFECT_PROBABILIRY: iconName = "AFFECT_PROBABILIRY"; break;

            // From here on, the listed types use asset names that differ from the enum names, so
            // these strings must match the assets themselves.
            case TYPE.STATS_MOVE_SPEED_RATE: iconName = "0350_Slow"; break;

            case TYPE.STATE_STUN: iconName = "0351_Stun"; break;

            case TYPE.PSYCHO_CONFUSION: iconName = "0352_Confused"; break;

            case TYPE.PSYCHO_CHARM: iconName = "0353_Dazzled"; break;

            case TYPE.FUNC_HP_DRAIN: iconName = "0354_Sucked"; break;

            case TYPE.PSYCHO_FEAR: iconName = "0355_Terrified"; break;
            case TYPE.PSYCHO_PROVOKE: iconName = "0356_Provoked"; break;

            case TYPE.STATE_SILENCE: iconName = "0358_Silence"; break;

        }

        return iconName;
    }

    /// <summary>
    /// 강화 가능한 타입인지를 판단
    /// </summary>
    public static bool IsAttachableType(TYPE type)
    {
        switch(type)
        {
            case TYPE.STATS_HP:
            case TYPE.STATS_HP_REGEN_POINT:
            case TYPE.STATS_ATTACK_SPEED_RATE:
            case TYPE.STATS_ATTACK_POWER:
            case TYPE.STATS_ATTACK_POWER_RATE:
            case TYPE.STATS_PHYSICAL_ARMOR_RATE:
            case TYPE.STATS_MAGICAL_ARMOR_RATE:
            case TYPE.STATS_MOVE_SPEED_RATE:
            case TYPE.STATS_AGGRO:
            case TYPE.STATE_INVINCIBLE:
            case TYPE.STATE_SILENCE:
            case TYPE.STATE_INVISIBLE:
            case TYPE.STATE_STUN:
            case TYPE.STATS_HPMAX:
            case TYPE.PHYSICS_GROWUP:
            case TYPE.PHYSICS_GROWUP_WEAPON:
            case TYPE.STATS_ATTACK_RAGE_RATE:
            case TYPE.PSYCHO_FEAR:
            case TYPE.PSYCHO_CHARM:
            case TYPE.PSYCHO_CONFUSION:
            case TYPE.PSYCHO_BERSERKER:
            case TYPE.STATE_HIDE:
            case TYPE.STATE_FLYING:
            case TYPE.FUNC_SWAP_WEAPON:
            case TYPE.PSYCHO_LETHARY:
            case TYPE.STATE_PETRIFACTION:
            case TYPE.STATE_IGNORE_PHYSICS_DAMAGE:
            case TYPE.STATE_IGNORE_MAGICS_DAMAGE:
            case TYPE.STATE_IGNORE_MASS_DAMAGE:
            case TYPE.STATS_DODGE_PROB:
            case TYPE.STATS_HIT_PROB:
			case TYPE.STATS_REGIST_MAGIC_PROB:
			case TYPE.STATS_CRITICAL_HIT_PROB:
			case TYPE.STATS_CRITICAL_DMG_RATE:
            case TYPE.STATS_PENETRAIT_PROB:
            case TYPE.STATS_REDUCE_DMG_PROB:
            case TYPE.STATS_REDUCE_DMG_RATE:
            case TYPE.STATS_COUNTER_ATTACK_PROB:
            case TYPE.STATS_AGGRO_RATE:
            case TYPE.STATS_HEAL_RATE:
            case TYPE.STATS_SKILL_FACTOR_RATE:
            case TYPE.STATE_OPPRESSED:
            case TYPE.PSYCHO_PROVOKE:
            	case TYPE.STATE_PREVENT_PLAYER_CONTROL:
            case TYPE.FUNC_ENABLE_PASSIVE_SKILL:
            case TYPE.STATE_DISABLE_PLAYER_CONTROL:
                return true;

            default:
                return false;
        }
    }

    /// <summary>
    /// 전투시에 숫자로 표기되는 타입인지를 판단
    /// </summary>
    public static bool IsShowingType(TYPE type)
    {
        switch (type)
        {
            case TYPE.FUNC_DISENCHANT_DEBUFF:
            case TYPE.FUNC_DISENCHANT_SUMMONED:
            case TYPE.STATE_PETRIFACTION:
            case TYPE.STATS_DODGE_PROB:
            case TYPE.STATS_HIT_PROB:
			case TYPE.STATS_REGIST_MAGIC_PROB:
			case TYPE.STATS_CRITICAL_HIT_PROB:
			case TYPE.STATS_CRITICAL_DMG_RATE:
            case TYPE.STATS_PENETRAIT_PROB:
            case TYPE.STATS_COUNTER_ATTACK_PROB:
            case TYPE.STATS_SKILL_FACTOR_RATE:
            case TYPE.STATS_ATTACK_SPEED_RATE:
            case TYPE.STATS_ATTACK_POWER:
            case TYPE.STATS_ATTACK_POWER_RATE:
            case TYPE.STATS_PHYSICAL_ARMOR_RATE:
            case TYPE.STATS_MAGICAL_ARMOR_RATE:
            case TYPE.STATS_MOVE_SPEED_RATE:
            case TYPE.FUNC_HP_DRAIN:
            case TYPE.FUNC_DISENCHANT_BUFF:
            case TYPE.STATS_HPMAX:
            case TYPE.STATS_MAGIC_PENETRAIT_PROB:
                return true;

            default:
                return false;
        }
    }

    /// <summary>
    /// Reads the stat chosen by valueType from p. Unit-based stats dereference p, while NONE and
    /// ACCOUNT_LEVEL never touch it.
    /// </summary>
    public static float GetAffectionValue(GameUnit p, VALUE valueType)
    {
        switch (valueType)
        {
            case VALUE.MOVE_SPEED:
                return p.movementSpeed;

            case VALUE.HPMAX:
                return p.Stats._hpMax;

            case VALUE.PHYSICAL_ARMOR:
                return p.Stats._physicalArmor;

            case VALUE.HP_REGEN:
                return p.Stats._regenHp;

            case VALUE.ATTACK_POWER:
                return p.Stats._attackingPower;

            case VALUE.SIGHT_RADIUS:
                // A unit without a Controller breaks out of the switch and contributes 0.
                if (p.Controller != null)
                {
                    return p.Controller.SightRadius;
                }
                break;

            case VALUE.SERIAL_KILL_COUNT:
                // Caps the kill streak at 3, so a streak of 5 counts as 3.
                return Mathf.Min(p.SerialKillCount, 3);

            case VALUE.LEVEL:
                return p.Stats._level;

            case VALUE.ACCOUNT_LEVEL:
                // Ignores p and reads the account singleton, returning 1 when no account instance
                // exists.
                return (UserAccountInfo.Instance != null) ? UserAccountInfo.Instance.level : 1;
        }
        // Reached for NONE, for unlisted values and for SIGHT_RADIUS without a controller.
        return 0;
    }
}
