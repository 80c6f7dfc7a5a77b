// Gameplay components of 003_Valrinor (job 5), each placed on GameObjects in the running game (Boot.Game) and run
// under the stand-in's player loop: a spawner spawns a pawn that walks its mission, a turret picks its target.
using System.Linq;
using UnityEngine;
using Xunit;

public class GameplayTests
{
    // A blank pawn prefab (no art): a GamePawn with its AI and attack, and an empty animation child.
    static GameObject PawnPrefab()
    {
        var prefab = new GameObject("PawnPrefab");
        prefab.transform.position = new Vector3(1000f, 0f, 1000f);
        new GameObject("Anim").AddComponent<Animation>().transform.parent = prefab.transform;
        prefab.AddComponent<CombatMethod>();
        prefab.AddComponent<GamePawn>();
        prefab.AddComponent<AIBehaviourController>().enableAI = false;
        return prefab;
    }

    static PawnSpawner Spawner(GameObject prefab, MissionInfo[] missions)
    {
        var go = new GameObject("Spawner");
        var spawner = go.AddComponent<PawnSpawner>();
        spawner.id = "hero_lindel";
        spawner.teamNo = 2;
        spawner.prefab = prefab;
        spawner.missions = missions;
        return spawner;
    }

    static GamePawn Enemy(string name, Vector3 position, UnitType type)
    {
        var go = new GameObject(name);
        go.transform.position = position;
        var pawn = go.AddComponent<GamePawn>();
        pawn.TeamNo = 2;
        pawn.Stats._hpMax = 100;
        pawn.Stats._hp = 100;
        pawn.Stats.unitType = type;
        return pawn;
    }

    static GameTower Turret()
    {
        var go = new GameObject("Turret");
        var tower = go.AddComponent<GameTower>();
        tower.TeamNo = 1;
        tower.Stats._attackingPower = 30;
        go.AddComponent<CombatMethod>().attackableRange = 8f;
        go.AddComponent<TurretController>().SightRadius = 10f;
        return tower;
    }

    [Fact]
    public void SpawnerSpawnsPawnThatWalksToItsMissionDestination()
    {
        Boot.Game();
        var destination = new Vector3(5f, 0f, 0f);
        var spawner = Spawner(PawnPrefab(), new[] {
            new MissionInfo { state = MissionInfo.MissionState.Active, type = MissionInfo.MissionType.ReachDestination, position = destination, radius = 0.5f }
        });
        spawner.id = "enemy_goblin";
        spawner.enemyType = EnemyType.Normal;

        Assert.True(PlayerLoop.RunUntil(() => spawner.GetMissionActor() != null, 100));
        var pawn = (GamePawn)spawner.GetMissionActor();
        Assert.Same(spawner.transform, pawn.transform.parent);
        Assert.Equal(2, pawn.TeamNo);
        Assert.True(pawn.Controller.EnableAI);
        float factor = GameDataSet.Instance.enemyStatsFactorTable[(int)EnemyType.Normal - 1].hp;
        Assert.Equal((int)(300 * factor), (int)pawn.Stats._hpMax);   // the character's health, scaled by its enemy type
        Assert.NotEqual(300, (int)pawn.Stats._hpMax);
        Assert.Equal((int)pawn.Stats._hpMax, (int)pawn.Stats._hp);

        PlayerLoop.Run(10);
        float x = pawn.transform.position.x;
        Assert.True(x > 0f && x < 5f, "the pawn is on its way: x = " + x);
        Assert.True(pawn.Controller.IsInState("MoveToBehaviourState"));

        Assert.True(PlayerLoop.RunUntil(() => pawn.Controller.IsInState("StandByState") && (pawn.transform.position - destination).magnitude < 0.2f, 500));
    }

    // Awake, Start, Update and a coroutine waiting with WaitForSeconds run in that order: the spawner's Awake
    // puts its AI object away, its Start coroutine prepares the unit and waits awakeTime before it spawns, and the
    // spawned pawn's Update turns it.
    [Fact]
    public void LoopRunsAwakeStartUpdateAndWaitingCoroutineInOrder()
    {
        Boot.Game();
        var prefab = PawnPrefab();
        var go = new GameObject("Spawner");
        go.SetActive(false);
        var spawner = go.AddComponent<PawnSpawner>();
        spawner.id = "hero_lindel";
        spawner.prefab = prefab;
        spawner.awakeWhenStart = false;
        spawner.awakeTime = 0.5f;
        spawner.attachAIObject = new GameObject("AttachedAI");
        Assert.True(spawner.attachAIObject.activeSelf);

        go.SetActive(true);
        Assert.False(spawner.attachAIObject.activeSelf);        // Awake
        Assert.Null(spawner.unitInfo);

        PlayerLoop.Step();
        float started = Time.time;
        Assert.NotNull(spawner.unitInfo);                         // Start
        Assert.Null(spawner.GetMissionActor());

        PlayerLoop.Run(10);
        Assert.Null(spawner.GetMissionActor());                   // still waiting (0.2 s of 0.5 s)
        Assert.True(PlayerLoop.RunUntil(() => spawner.GetMissionActor() != null, 30));
        Assert.InRange(Time.time - started, 0.5f, 0.6f);           // WaitForSeconds(awakeTime)

        var pawn = (GamePawn)spawner.GetMissionActor();
        pawn.desireRotation = Quaternion.Euler(0f, 90f, 0f);
        PlayerLoop.Run(50);
        Assert.InRange(pawn.transform.rotation.eulerAngles.y, 89f, 91f);   // Update
    }

    [Fact]
    public void TurretChasesNearestEnemyInSightAndHitsIt()
    {
        Boot.Game();
        var far = Enemy("Far", new Vector3(0f, 0f, 6f), UnitType.Hero);
        var near = Enemy("Near", new Vector3(4f, 0f, 0f), UnitType.Hero);
        var outOfSight = Enemy("OutOfSight", new Vector3(0f, 0f, 20f), UnitType.Hero);
        var tower = Turret();
        var turret = tower.GetComponent<TurretController>();
        Assert.True(turret.IsInState("WatchingState"));

        Assert.True(PlayerLoop.RunUntil(() => turret.IsInState("ChasingState"), 50));
        Assert.Same(near, turret.AimTarget);
        Assert.Same(near, tower.RangeTarget);

        Assert.True(PlayerLoop.RunUntil(() => near.Stats._hp < 100, 500));
        Assert.Equal(100, (int)far.Stats._hp);
        Assert.Equal(100, (int)outOfSight.Stats._hp);
    }

    // A hit puts the combat method's affects on the target (Affect.ApplyTo): here damage and a stun.
    [Fact]
    public void TurretHitAppliesItsMethodsAffects()
    {
        Boot.Game();
        var enemy = Enemy("Enemy", new Vector3(3f, 0f, 0f), UnitType.Hero);
        var tower = Turret();
        tower.GetComponent<CombatMethod>().affects = new[] {
            new Affect { affectType = Affect.TYPE.HIT_DAMAGE, floatA = 20f },
            new Affect { affectType = Affect.TYPE.STATE_STUN },
        };
        Assert.False(enemy.IsDisabled);

        Assert.True(PlayerLoop.RunUntil(() => enemy.Stats._hp < 100, 500));
        Assert.Equal(80, (int)enemy.Stats._hp);
        Assert.True(enemy.IsDisabled);
    }

    // TurretController's rules: minions in sight come before other units, however near those are; a target that
    // leaves the sight is dropped and the turret turns to what it still sees.
    [Fact]
    public void TurretPrefersMinionsAndTurnsToOthersWhenTargetLeavesSight()
    {
        Boot.Game();
        var hero = Enemy("Hero", new Vector3(2f, 0f, 0f), UnitType.Hero);
        var minion = Enemy("Minion", new Vector3(0f, 0f, 7f), UnitType.Minion);
        var turret = Turret().GetComponent<TurretController>();

        Assert.True(PlayerLoop.RunUntil(() => turret.IsInState("ChasingState"), 50));
        Assert.Same(minion, turret.AimTarget);

        minion.transform.position = new Vector3(0f, 0f, 15f);
        Assert.True(PlayerLoop.RunUntil(() => turret.AimTarget == hero, 100));
        Assert.True(turret.IsInState("ChasingState"));
    }
    // A unit's head-up info stands under the HUD's panel and follows the unit on screen once a camera looks at it.
    [Fact]
    public void HeadUpInfoFollowsItsPawnOnTheHudPanel()
    {
        Boot.Game();
        int exceptions = 0;
        Application.logMessageReceived += (text, stack, type) => { if (type == LogType.Exception) exceptions++; };
        var camera = new GameObject("Camera").AddComponent<Camera>();
        camera.transform.position = new Vector3(0f, 0f, -10f);
        GamePawn pawn = Enemy("Hero", Vector3.zero, UnitType.Hero);
        pawn.dispName = "Lindel";
        new GameObject("HeadUpInfo").AddComponent<HeadUpInfo>().transform.parent = pawn.transform;
        PlayerLoop.Run(3);

        UIFollowTarget follow = BaseHUD.HUD.GetComponentsInChildren<UIFollowTarget>().Single();
        Assert.Same(BaseHUD.HUD.GetComponent<UIPanel>(), follow.uiPanel);
        Assert.Equal("Lindel", follow.GetComponent<GUIHeadUpInfo>().uiName.text);
        Assert.Equal(Vector3.zero, follow.transform.localPosition);

        pawn.transform.position = new Vector3(2f, 1f, 0f);
        PlayerLoop.Run(2);
        Vector3 view = camera.WorldToViewportPoint(pawn.transform.position);
        Assert.Equal(new Vector3(follow.uiPanel.width * (view.x - 0.5f), follow.uiPanel.height * (view.y - 0.5f), 0f), follow.transform.localPosition);
        Assert.True(follow.transform.localPosition.x > 0f && follow.transform.localPosition.y > 0f);
        Assert.Equal(0, exceptions);
    }

    // A building creator copies its prefab, whose stats carry over into the copy (as Unity's serializer carries
    // them) before the creator scales them; the prefab keeps its own.
    [Fact]
    public void BuildingCreatorScalesThePrefabsStats()
    {
        Boot.Game();
        var prefab = new GameObject("MinePrefab").AddComponent<GameBuilding>();
        prefab.Stats._hpMax = 500;
        prefab.Stats._attackingPower = 30;
        var creator = new GameObject("Creator").AddComponent<BuildingCreator>();
        creator.id = "iron_mine";
        creator.level = 1;
        creator.prefab = prefab.gameObject;
        creator.healthMultiply = 2f;
        creator.addHealth = 25;
        creator.attackPowerMultiply = 1.5f;
        creator.addAttackPower = 5;

        GameBuilding building = creator.CreateBuildingImmediate();

        Assert.Equal(1025, (int)building.Stats._hp);
        Assert.Equal(50, (int)building.Stats._attackingPower);
        Assert.Equal(500, (int)prefab.Stats._hpMax);
    }
}
