using System.Collections;
using UnityEngine;

/// <summary>
/// The battle scene's controller: the player's team, the HUD, the fader, the game music, the
/// game speed and the switches that scripted actions turn on and off.
/// </summary>
public class GameController : SceneController
{
	private static GameController instance;
	private static GameHUD hud;
	private static PlayerTeamInfo teamInfo;
	private static PlayerController player;
	private static NavigationCursor navCursor;
	private static bool isCinematicMode;
	private static bool isGameEnd;
	private static bool isStageComplate;

	public GUILevelTransaction fader;
	public AudioSource musicSource;
	public MapLevelFactor levelFactor;
	public int levelOfDifficulty = 1;
	public int playerTeamNo = 1;

	public bool enableGroupCommand = true;
	public bool enableCombatFormation = true;
	public bool enableVictoryCeremony = true;
	public bool enablePathNavigator = true;
	public bool enableAutoMove = true;
	public bool enableChangeControl = true;
	public bool isDisableOptionButton;

	public static GameController Instance { get { return instance; } }
	public static GameHUD HUD { get { return hud; } }
	public static PlayerTeamInfo TeamInfo { get { return teamInfo; } }
	public static PlayerController Player { get { return player; } }
	public static NavigationCursor NavCursor { get { return navCursor; } }
	public static bool IsCinematicMode { get { return isCinematicMode; } }
	public static bool IsGameEnd { get { return isGameEnd; } }
	public static bool IsStageComplate { get { return isStageComplate; } }

	/// <summary>
	/// The parts of the battle are found under this object; a missing team, player or navigation
	/// cursor part is added empty.
	/// </summary>
	protected void Awake()
	{
		base.Awake();
		instance = this;
		isCinematicMode = false;
		isGameEnd = false;
		isStageComplate = false;
		hud = GetComponentInChildren<GameHUD>();
		navCursor = GetComponentInChildren<NavigationCursor>();
		if (navCursor == null) {
			navCursor = gameObject.AddComponent<NavigationCursor>();
		}
		if (fader == null) {
			fader = GetComponentInChildren<GUILevelTransaction>();
		}
		teamInfo = GetComponentInChildren<PlayerTeamInfo>();
		if (teamInfo == null) {
			teamInfo = gameObject.AddComponent<PlayerTeamInfo>();
		}
		player = GetComponentInChildren<PlayerController>();
		if (player == null) {
			player = gameObject.AddComponent<PlayerController>();
		}
	}

	protected void OnDestroy()
	{
		base.OnDestroy();
		if (instance == this) {
			instance = null;
			hud = null;
			teamInfo = null;
			player = null;
			navCursor = null;
		}
	}

	public MapLevelFactor GetLevelFactor()
	{
		return levelFactor;
	}

	public int GetTeamUnitCount(int teamNo)
	{
		int count = 0;
		foreach (GameUnit unit in GameUnit.AllUnits) {
			if (unit.TeamNo == teamNo && unit.IsAlive()) {
				++count;
			}
		}
		return count;
	}

	/// <summary>
	/// True when no unit of another team than the actor's is alive.
	/// </summary>
	public bool IsAnnihilationEnemy(GameActor actor)
	{
		return GetFirstEnemy(actor) == null;
	}

	public AIController GetFirstEnemyController(GameActor actor)
	{
		GameUnit enemy = GetFirstEnemy(actor);
		return (enemy != null) ? enemy.Controller : null;
	}

	private GameUnit GetFirstEnemy(GameActor actor)
	{
		GameUnit self = actor as GameUnit;
		int teamNo = (self != null) ? self.TeamNo : playerTeamNo;
		foreach (GameUnit unit in GameUnit.AllUnits) {
			if (unit.TeamNo != teamNo && unit.IsAlive() && unit.Controller != null) {
				return unit;
			}
		}
		return null;
	}

	/// <summary>
	/// In cinematic mode the HUD hides and the player's control stops.
	/// </summary>
	public void SetCinemaicMode(bool enable)
	{
		isCinematicMode = enable;
		if (hud != null) {
			hud.SetCinemaicMode(enable);
		}
	}

	public void CrossPlayGameMusic(AudioClip clip, bool loop, float fadeTime)
	{
		if (musicSource == null) {
			return;
		}
		musicSource.clip = clip;
		musicSource.loop = loop;
		musicSource.Play();
	}

	public void StopGameMusic(float fadeTime)
	{
		if (musicSource != null) {
			musicSource.Stop();
		}
	}
}
