// Scripted actions of 003_Valrinor (job 4): an EventSequencer with EventAction children, started by its event tag in
// the running game (Boot.Game) and stepped by the stand-in's player loop.
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class EventActionTests
{
    // The sequence object starts inactive, so its actions and the sequencer wake together when it is switched on.
    static GameObject SequenceObject(string id, string eventTag, out EventSequencer seq)
    {
        var go = new GameObject(id);
        go.SetActive(false);
        seq = go.AddComponent<EventSequencer>();
        seq.id = id;
        seq.eventTag = eventTag;
        return go;
    }

    static T Child<T>(GameObject parent, string id) where T : Component
    {
        var go = new GameObject(id);
        go.transform.parent = parent.transform;
        return go.AddComponent<T>();
    }

    static T Action<T>(GameObject seq, string id) where T : EventAction
    {
        T action = Child<T>(seq, id);
        action.id = id;
        return action;
    }

    static ActiveObjectAction ActiveObject(GameObject seq, string id, GameObject[] activate, GameObject[] inactivate)
    {
        var action = Action<ActiveObjectAction>(seq, id);
        action.activeObjects = activate;
        action.inactiveObjects = inactivate;
        return action;
    }

    // Receivers are set in the editor; their constructor is private.
    static EventReceiver Receiver(GameObject target, string method)
    {
        return (EventReceiver)Activator.CreateInstance(typeof(EventReceiver), BindingFlags.Instance | BindingFlags.NonPublic,
            null, new object[] { target, method, null }, null);
    }

    [Fact]
    public void SequenceStepsThroughItsActionsToTheEndAndFiresItsEvent()
    {
        Boot.Game();
        var wall = new GameObject("Wall");
        var skippedMarker = new GameObject("SkippedMarker");
        skippedMarker.SetActive(false);
        var door = new GameObject("Door");
        var doorCollider = door.AddComponent<Collider>();
        door.AddComponent<LevelDoor>();

        var seqObject = SequenceObject("Tutorial_Test", "Tutorial_Start", out EventSequencer seq);
        ActiveObject(seqObject, "hide", new GameObject[0], new[] { wall }).startDelayTime = 0.3f;
        var control = Action<GameControlAction>(seqObject, "control");
        control.controlMask = GameControlAction.ControlMask.enableAutoMove;
        control.enableAutoMove = false;
        Action<BranchAction>(seqObject, "branch").branchId = "final";
        ActiveObject(seqObject, "skipped", new[] { skippedMarker }, new GameObject[0]);
        var final = ActiveObject(seqObject, "final", new GameObject[0], new GameObject[0]);
        final.completeAction = true;
        final.finishEventReceivers = new[] { Receiver(door, "OpenDoor") };
        seqObject.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Tutorial_Start", null);
        Assert.Same(seq, EventSequencer.ActiveSeq);
        PlayerLoop.Run(5);
        Assert.True(wall.activeSelf);                               // first action still in its start delay
        Assert.True(GameController.Instance.enableAutoMove);

        Assert.True(PlayerLoop.RunUntil(() => EventSequencer.ActiveSeq == null, 100));
        Assert.False(wall.activeSelf);
        Assert.False(GameController.Instance.enableAutoMove);
        Assert.False(skippedMarker.activeSelf);                     // the branch jumped over it
        Assert.False(doorCollider.enabled);                         // the last action's finish event opened the door
        Assert.Equal(EventState.Complete, seq.State);
        Assert.Equal(EventState.Complete, EventSequencer.GetSequencerState("Tutorial_Test"));

        EventSequencer.TriggerEvent("Tutorial_Start", null);        // a complete sequence doesn't run again
        Assert.Null(EventSequencer.ActiveSeq);
    }

    // A tag triggered while a sequence runs goes to its current action: the move instruction ends when the player's
    // pawn reaches the place (its tag), and the pawn's AI stands by.
    [Fact]
    public void TagTriggeredWhileSequenceRunsReachesTheCurrentAction()
    {
        Boot.Game();
        var pawnObject = new GameObject("Player");
        var pawn = pawnObject.AddComponent<GamePawn>();
        pawnObject.AddComponent<AIBehaviourController>();
        GameController.Player.controlPawn = pawn;
        var wall = new GameObject("Wall");

        var seqObject = SequenceObject("Move_Test", "Move_Start", out EventSequencer seq);
        var move = Action<InstructMoveAction>(seqObject, "move");
        move.eventTag = "Reached";
        ActiveObject(seqObject, "after", new GameObject[0], new[] { wall });
        seqObject.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Move_Start", null);
        PlayerLoop.Run(10);
        Assert.Same(move, seq.CurrentAction);
        EventSequencer.TriggerEvent("Elsewhere", null);
        PlayerLoop.Run(10);
        Assert.Same(move, seq.CurrentAction);
        Assert.True(wall.activeSelf);

        var far = new GameObject("Far").transform;
        far.position = new Vector3(100f, 0f, 0f);
        pawn.Controller.MoveTo(far, 0.1f);
        PlayerLoop.Step();
        Assert.True(pawn.Controller.IsInState("MoveToBehaviourState"));
        EventSequencer.TriggerEvent("Reached", null);
        Assert.True(PlayerLoop.RunUntil(() => EventSequencer.ActiveSeq == null, 50));
        Assert.False(wall.activeSelf);
        Assert.True(pawn.Controller.IsInState("StandByState"));
    }

    // A speech line turns the speaker to whom it speaks to, shows in the speech dialog's label and stops the game while
    // the dialog shows, and ends when the player closes the dialog; the game runs again.
    [Fact]
    public void SpeechDialogHoldsTheGameUntilThePlayerClosesIt()
    {
        Boot.Game();
        var speaker = new GameObject("Speaker").AddComponent<GamePawn>();
        var listener = new GameObject("Listener");
        listener.transform.position = new Vector3(5f, 0f, 0f);

        var seqObject = SequenceObject("Speech_Test", "Speech_Start", out EventSequencer seq);
        var speech = Action<PawnSpeechAction>(seqObject, "speech");
        speech.speakerPawn = speaker;
        speech.lookAtTransform = listener.transform;
        speech.dialogText = "Hello";
        speech.inactiveGame = true;
        seqObject.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Speech_Start", null);
        PlayerLoop.Run(20);
        Assert.Same(speech, seq.CurrentAction);
        Assert.True(GUIEventPanel.SpeechDialog.IsOpen);
        Assert.Equal("Hello", GUIEventPanel.SpeechDialog.uiText.text);
        Assert.True(GUIEventPanel.SpeechDialog.gameObject.activeSelf);
        Assert.Equal(0f, Time.timeScale);
        Assert.InRange(speaker.desireRotation.eulerAngles.y, 89f, 91f);

        GUIEventPanel.SpeechDialog.OnClose();
        Assert.True(PlayerLoop.RunUntil(() => EventSequencer.ActiveSeq == null, 10));
        Assert.False(GUIEventPanel.SpeechDialog.IsOpen);
        Assert.False(GUIEventPanel.SpeechDialog.gameObject.activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    // A fade and a scene mode change run on the game's own fader and scene modes: the sequence ends, the lock goes and
    // the next sequence starts.
    [Fact]
    public void FadeAndSceneModeChangeEndTheirSequenceAndTheNextOneStarts()
    {
        Boot.Game();
        Assert.True(PlayerLoop.RunUntil(() => !SceneModeChanger.IsInFading(), 100));   // the home town fades in first
        Assert.Equal("HomeTownMode", SceneModeChanger.ActiveSceneMode.name);
        var first = SequenceObject("Fade_Test", "Fade_Start", out EventSequencer _);
        var fade = Action<FadeScreenAction>(first, "fade");
        fade.fadeOut = true;
        fade.fadeTime = 0.1f;
        Action<ChangeSceneModeAction>(first, "mode").sceneMode = "HeroesHallMode";
        first.SetActive(true);
        var wall = new GameObject("Wall");
        var second = SequenceObject("Next_Test", "Next_Start", out EventSequencer _);
        ActiveObject(second, "hide", new GameObject[0], new[] { wall });
        second.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Fade_Start", null);
        Assert.True(PlayerLoop.RunUntil(() => EventSequencer.ActiveSeq == null, 100));
        Assert.False(LockPanel.Instance.gameObject.activeSelf);
        Assert.Equal(1f, GameController.Instance.fader.GetFadeTime());                  // the step's fade time is undone
        Assert.True(PlayerLoop.RunUntil(() => !SceneModeChanger.IsInFading(), 200));
        Assert.Equal("HeroesHallMode", SceneModeChanger.ActiveSceneMode.name);
        Assert.True(SceneModeChanger.ActiveSceneMode.isInitMode);

        Assert.True(wall.activeSelf);
        EventSequencer.TriggerEvent("Next_Start", null);
        Assert.True(PlayerLoop.RunUntil(() => !wall.activeSelf, 100));
    }

    // A pawn turning across north to face its target ends the look step; a resurrection step whose pawn tag finds
    // no pawn ends at once.
    [Fact]
    public void PawnStepsEndWhenThePawnFacesItsTargetOrIsNotFound()
    {
        Boot.Game();
        var pawnObject = new GameObject("Looker");
        pawnObject.transform.rotation = Quaternion.Euler(0f, 350f, 0f);
        var pawn = pawnObject.AddComponent<GamePawn>();
        var target = new GameObject("Ahead").transform;
        target.position = new Vector3(0f, 0f, 10f);
        var wall = new GameObject("Wall");

        var seqObject = SequenceObject("Pawn_Test", "Pawn_Start", out EventSequencer _);
        var look = Action<PawnLookAtAction>(seqObject, "look");
        look.controlPawn = pawn;
        look.targetTrasform = target;
        Action<PawnResurrectionAction>(seqObject, "resurrect").pawnTag = "Nobody";
        ActiveObject(seqObject, "hide", new GameObject[0], new[] { wall });
        seqObject.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Pawn_Start", null);
        Assert.True(PlayerLoop.RunUntil(() => EventSequencer.ActiveSeq == null, 300));
        Assert.False(wall.activeSelf);
    }

    // A press step whose focus is missing ends at once, also with an effect set; one whose pawn is destroyed while it
    // waits ends and takes its pointer down.
    [Fact]
    public void PressStepEndsWhenItsFocusIsMissingOrItsPawnIsDestroyed()
    {
        Boot.Game();
        var pawnObject = new GameObject("Target");
        pawnObject.AddComponent<GamePawn>();
        var wall = new GameObject("Wall");

        var seqObject = SequenceObject("Press_Test", "Press_Start", out EventSequencer seq);
        var missing = Action<InstructPressAction>(seqObject, "missing");
        missing.focusTag = "Gone";
        missing.effectPrefab = new GameObject("Effect");
        var press = Action<InstructPressAction>(seqObject, "press");
        press.focusTag = "Target";
        ActiveObject(seqObject, "hide", new GameObject[0], new[] { wall });
        seqObject.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Press_Start", null);
        Assert.True(PlayerLoop.RunUntil(() => seq.CurrentAction == press, 50));
        Assert.True(GUIEventPanel.InstructPoint.gameObject.activeSelf);
        UnityEngine.Object.Destroy(pawnObject);
        Assert.True(PlayerLoop.RunUntil(() => EventSequencer.ActiveSeq == null, 50));
        Assert.False(wall.activeSelf);
        Assert.False(GUIEventPanel.InstructPoint.gameObject.activeSelf);
    }

    [Fact]
    public void SequenceWhoseConditionFailsDoesNotStart()
    {
        Boot.Game();
        var wall = new GameObject("Wall");
        var seqObject = SequenceObject("Guarded", "Guarded_Start", out EventSequencer seq);
        ActiveObject(seqObject, "hide", new GameObject[0], new[] { wall });
        Child<EC_BuildingExistCondition>(seqObject, "condition").isExist = false;   // no building id: never met
        seqObject.SetActive(true);
        PlayerLoop.Step();

        EventSequencer.TriggerEvent("Guarded_Start", null);
        PlayerLoop.Run(5);
        Assert.Null(EventSequencer.ActiveSeq);
        Assert.True(wall.activeSelf);
        Assert.Equal(EventState.Enable, seq.State);
    }
}
