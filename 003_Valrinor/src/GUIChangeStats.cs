/*
 * Turns a pawn's stat changes into floating text. MakeChangeStatsData compares two PawnInfo
 * snapshots and lists each stat that differs. UpdateUI, run as a coroutine, walks such a list and
 * spawns one label every 0.35 s. ShowStatsChangeText picks the up or down prefab and formats the
 * number as an integer or a percentage.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// One stat delta. isIntiger chooses whole-number text over a two-decimal percentage.
/// </summary>
public class ChangeStatsData
{
	public ParameterID.Type type;
	public float value;
	public bool isIntiger;
	
	public ChangeStatsData(ParameterID.Type _type, float _value, bool _isIntiger)
	{
		this.type = _type;
		this.value = _value;
		this.isIntiger = _isIntiger;
	}
}
public class GUIChangeStats : MonoBehaviour 
{
	public GameObject statsUpPrefab;
	public GameObject statsDownPrefab;
	
	public float delayTime = 0.2f;
	
	public void ShowStatsChangeText(string strText, float value, bool isReversePercent, bool isIntiger = true)
	{
		// Null text or a zero change spawns nothing.
		if(strText==null || value == 0f)
			return;
		
		GameObject tmp;
		
		if(value > 0)
		{
			tmp = GUIElement.Spawn(gameObject, statsUpPrefab);
			strText = S.Format("{0} +", strText);
		}
		else
		{
			// For a reversed stat a drop counts as a gain: the up prefab is used and the sign is
			// flipped, so a non-integer -0.1 shows as "+10.00%".
			if(isReversePercent)
			{
				tmp = GUIElement.Spawn(gameObject, statsUpPrefab);
				strText = S.Format("{0} +", strText);
				value *= -1;
			}
			else
			{
				// A plain drop uses the down prefab with no sign added; the minus comes from the
				// negative value itself.
				tmp = GUIElement.Spawn(gameObject, statsDownPrefab);
				strText = S.Format("{0} ", strText);
			}
		}
		
		UILabel label = tmp.GetComponent<UILabel>();
		if(isIntiger)
		{
			// The cast truncates toward zero, so 3.7 prints 3 and -3.7 prints -3.
			label.text	= S.Format("{0}{1}", strText, (int)value);
		}
		else
		{
			// Fractions are shown as percentages, so 0.05 becomes 5.00%.
			label.text	= S.Format("{0}{1:f2}%", strText, value * 100f);
		}
		
		return;
	}
	
	public IEnumerator UpdateUI(List<ChangeStatsData> statsData)
	{
		if(statsData == null)
			yield break;

		for(int i=0; i<statsData.Count; i++)
		{
			bool isReversePercent = false;
			// Only skill_damage is reversed, so a lower value is shown as an improvement.
			if(statsData[i].type == ParameterID.Type.skill_damage)
				isReversePercent = true;
			ShowStatsChangeText(ParameterID.GetDisplayName(statsData[i].type), statsData[i].value, isReversePercent, statsData[i].isIntiger);
			yield return new WaitForSeconds(0.35f);
		}
	}

	public List<ChangeStatsData> MakeChangeStatsData(PawnInfo prePawn, PawnInfo nextPawn)
	{
		List<ChangeStatsData> statsData = new List<ChangeStatsData> ();

		// If either snapshot is missing the list is empty, and UpdateUI then shows nothing.
		if (prePawn == null || nextPawn == null)
			return statsData;

		// Integer stats are tested on the truncated difference, so a change of 0.6 is left out.
		// The order of the checks below is the display order.
		if((int)(nextPawn.attackingPower - prePawn.attackingPower) != 0) // 공격력
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.attacking_power, (int)(nextPawn.attackingPower - prePawn.attackingPower), true));
		}
		
		if((int)(nextPawn.hpMax - prePawn.hpMax) != 0) // 체력
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.hp_max, (int)(nextPawn.hpMax - prePawn.hpMax), true));
		}
		
		if((float)(nextPawn.regenHp - prePawn.regenHp) != 0f) // 체력 재업
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.regen_hp, (float)(nextPawn.regenHp - prePawn.regenHp), true));
			
		}
		
		if((int)(nextPawn.physicalArmor - prePawn.physicalArmor) != 0) // 물리방어력
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.physical_armor, (int)(nextPawn.physicalArmor - prePawn.physicalArmor), true));
		}
		
		if((int)(nextPawn.magicArmor - prePawn.magicArmor) != 0) // 마법방어력
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.magical_armor, (int)(nextPawn.magicArmor - prePawn.magicArmor), true));
		}
		
		// Probability and rate stats keep the exact float difference and are later shown as
		// percentages.
		if((float)(nextPawn.magicPenetratingProb - prePawn.magicPenetratingProb) != 0f) // 마법 관통률
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.magicpenetration_prob, (float)(nextPawn.magicPenetratingProb - prePawn.magicPenetratingProb), false));
		}
		
		if((float)(nextPawn.dodgeProb - prePawn.dodgeProb) != 0f) // 회피
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.dodge_prob, (float)(nextPawn.dodgeProb - prePawn.dodgeProb), false));
		}
		
		if((float)(nextPawn.hitProb - prePawn.hitProb) != 0f) // 명중
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.hit_prob, (float)(nextPawn.hitProb - prePawn.hitProb), false));
		}
		
		if((float)(nextPawn.criticalDamageRate - prePawn.criticalDamageRate) != 0f) // 크리티컬 데미지
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.criticaldamage_rate, (float)(nextPawn.criticalDamageRate - prePawn.criticalDamageRate), false));
		}
		
		if((float)(nextPawn.criticalHitProb - prePawn.criticalHitProb) != 0f) // 크리티컬 확률
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.critical_prob, (float)(nextPawn.criticalHitProb - prePawn.criticalHitProb), false));
		}
		
		if((float)(nextPawn.penetratingProb - prePawn.penetratingProb) != 0f) // 관통률
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.penetration_prob, (float)(nextPawn.penetratingProb - prePawn.penetratingProb), false));
		}
		
		if((float)(nextPawn.counterAttackProb - prePawn.counterAttackProb) != 0f) // 반격 확률
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.counterattack_prob, (float)(nextPawn.counterAttackProb - prePawn.counterAttackProb), false));
		}
		
		if((float)(nextPawn.buildingDamage - prePawn.buildingDamage) != 0f) // 건물 대미지
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.bldg_damage, (float)(nextPawn.buildingDamage - prePawn.buildingDamage), false));
		}
		
		if((float)(nextPawn.skillDamage - prePawn.skillDamage) != 0f) // 영웅 스킬 피해 감소
		{
			statsData.Add(new ChangeStatsData(ParameterID.Type.skill_damage, (float)(nextPawn.skillDamage - prePawn.skillDamage), false));
		}


		return statsData; 
	}
}
