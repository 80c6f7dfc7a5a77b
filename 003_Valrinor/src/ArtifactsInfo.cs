using System.Collections.Generic;

/// <summary>
/// One artifact (equipment piece): its table data and, for one the player holds, its seq, craft
/// (upgrade) level and the hero it is equipped on.
/// </summary>
public class ArtifactsInfo
{
	public bool isNew;

	protected ArtifactsBaseData data;
	protected long seqNo;
	protected int craft;
	protected long charSeqNo;

	private CommonItemInfo commonInfo = new CommonItemInfo();	// 임시 보관 용도

	protected ArtifactsInfo() {}

	#region Create
	public static ArtifactsInfo Create(int index, long seq, int craft)
	{
		return Create(GameDataSet.Instance.FindArtifactsData(index), seq, craft);
	}

	public static ArtifactsInfo Create(string id, long seq, int craft)
	{
		return Create(GameDataSet.Instance.FindArtifactsData(id), seq, craft);
	}

	/// <summary>
	/// An artifact the server sent; null when its code names no artifact.
	/// </summary>
	public static ArtifactsInfo Create(BS.Item item)
	{
		ArtifactsInfo info = Create(GameDataSet.Instance.FindArtifactsData(item.code), item.seq, item.craft);
		if (info != null)
			info.SetData(item);
		return info;
	}

	protected static ArtifactsInfo Create(ArtifactsBaseData data, long seq, int craft)
	{
		if (data == null)
			return null;
		ArtifactsInfo info = new ArtifactsInfo();
		info.data = data;
		info.seqNo = seq;
		info.craft = craft;
		return info;
	}

	/// <summary>
	/// Takes the server's values: seq, craft level and the hero holding it.
	/// </summary>
	public void SetData(BS.Item item)
	{
		seqNo = item.seq;
		craft = item.craft;
		charSeqNo = item.charId;
	}

	/// <summary>
	/// Marks the artifact as held by that hero; charSeq 0 takes it off.
	/// </summary>
	public void SetEquip(long charSeq)
	{
		charSeqNo = charSeq;
	}
	#endregion

	#region Properties
	public ArtifactsBaseData Data {
		get { return data; }
	}

	public long SeqNo {
		get { return seqNo; }
	}

	public long charSeq {
		get { return charSeqNo; }
	}

	public bool Equiped {
		get { return charSeqNo > 0; }
	}

	public int Index {
		get { return data.index; }
	}

	public string Icon {
		get { return data.icon; }
	}

	public ArtifactsGradeID.Type Grade {
		get { return data.grade; }
	}

	public EquipmentParts Parts {
		get { return data.parts; }
	}

	public int Tier {
		get { return data.tier; }
	}

	public int Craft {
		get { return craft; }
	}

	public string dispName {
		get { return data.localizedNames[LanguageController.current]; }
	}

	public string desc {
		get { return data.localizedDescs[LanguageController.current]; }
	}

	/// <summary>
	/// Gold the artifact sells for (its table price).
	/// </summary>
	public int SellPrice {
		get { return data.sellPrice; }
	}

	/// <summary>
	/// The artifact's parameters (its table stats).
	/// </summary>
	public List<ArtifactsParam> ResultParamList {
		get {
			List<ArtifactsParam> list = new List<ArtifactsParam>();
			if (data.stats != null) {
				for (int i = 0; i < data.stats.Length; i++)
					list.Add(new ArtifactsParam(data.stats[i].type, data.stats[i].value));
			}
			return list;
		}
	}

	/// <summary>
	/// The power the artifact adds: the sum of its parameters.
	/// </summary>
	public int TotalPower {
		get {
			float total = 0f;
			List<ArtifactsParam> list = ResultParamList;
			for (int i = 0; i < list.Count; i++)
				total += list[i].value;
			return (int)total;
		}
	}

	/// <summary>
	/// Description of the skill the artifact is linked to; empty when none.
	/// </summary>
	public string LinkedSkillDesc {
		get {
			if (string.IsNullOrEmpty(data.linkedSkillId))
				return string.Empty;
			SkillDescInfoBaseData skill = GameDataSet.Instance.FindSkillDescInfoData(data.linkedSkillId);
			return skill != null ? skill.localizedDescs[LanguageController.current] : string.Empty;
		}
	}

	/// <summary>
	/// The set the artifact belongs to; null when none.
	/// </summary>
	public SetArtifactsInfo SetInfo {
		get { return SetArtifactsInfo.Create(GameDataSet.Instance.FindSetArtifactsData(data.setIndex)); }
	}

	/// <summary>
	/// Image of the artifact's set; empty when it belongs to none.
	/// </summary>
	public string SetItemReferenceId {
		get {
			SetArtifactsInfo set = SetInfo;
			return set != null ? set.ReferenceImage : string.Empty;
		}
	}
	#endregion

	/// <summary>
	/// Returns one shared cached instance, which is overwritten on each call.
	/// </summary>
	public CommonItemInfo GetCommonInfo()
	{
		if (data == null)
			return null;
		commonInfo.count = 1;
		commonInfo.id = data.id;
		commonInfo.icon = data.icon;
		commonInfo.index = data.index;
		commonInfo.code = data.index;
		commonInfo.itemType = ItemType.artifact;
		commonInfo.level = craft;
		commonInfo.dispName = dispName;
		commonInfo.desc = desc;
		commonInfo.grade = Grade;
		commonInfo.itemObject = this;
		return commonInfo;
	}
}
