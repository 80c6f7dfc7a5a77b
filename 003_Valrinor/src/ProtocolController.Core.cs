/*
 * Sends the game's item, crafting, gear, hero, building, campaign, time-reward and siege requests
 * to the server and folds each parsed ack into the player's local state. Most requests come as a
 * pair: a public static Async wrapper that starts, or hands back, a private iterator on the one
 * registered instance, and the iterator itself. The iterator builds a BS request, yields
 * Controller.Instance.CoRequest, fetches the reply by the seq that CoRequest gave back and parses
 * it with Protocol.Instance. On a parsed ack it updates UserAccountInfo, MetricInfo and the other
 * shared stores before calling the callback, so a callback already sees the new state. Awake has
 * to run before any wrapper is used: it sets the static instance, seeds the server clock and
 * registers the error helper with the Controller.
 */
using BS;
using Net;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The core part of ProtocolController: the instance the static Async wrappers run on, the server
/// clock, the error helper, and the requests the windows make that the other parts do not hold.
/// </summary>
public partial class ProtocolController : MonoBehaviour
{
    #region Core
    /// <summary>
    /// Set by Awake and cleared by OnDestroy. Every static Async wrapper below checks it and does
    /// nothing when it is null, so requests need a live ProtocolController in the scene.
    /// </summary>
    private static ProtocolController instance;

    public static ProtocolController Instance
    {
        get { return instance; }
    }

    /// <summary>
    /// Round trip of the last ReqTime, in DateConverter units (milliseconds).
    /// </summary>
    public ulong RTT;
    /// <summary>
    /// Server time (milliseconds since 1970, UTC) taken from the last ReqTime.
    /// </summary>
    public ulong serverTime;
    /// <summary>
    /// Time.realtimeSinceStartup at the moment serverTime was taken.
    /// </summary>
    public float realtimeStartup;
    public int serverTimeZone;

    /// <summary>
    /// The server's current time in milliseconds: serverTime plus the real time elapsed since it
    /// was taken.
    /// </summary>
    public long CurTime
    {
        // Worked example: serverTime 5,000,000, realtimeStartup 20.0 and realtimeSinceStartup
        // 23.25 now give 5,000,000 + (3.25 * 1000) = 5,003,250. The float product is truncated
        // toward zero by the cast to long, so fractions of a millisecond are dropped.
        get { return (long)serverTime + (long)((Time.realtimeSinceStartup - realtimeStartup) * 1000f); }
    }

    /// <summary>
    /// Created with the controller rather than in Awake, so the ErrorHelper property returns the
    /// same object before and after Awake hands it to the Controller.
    /// </summary>
    private ErrorHelperClass errorHelper = new ErrorHelperClass();

    public ErrorHelperClass ErrorHelper
    {
        get { return errorHelper; }
    }

    /// <summary>
    /// A second ProtocolController's Awake would take over both the static instance and the
    /// Controller's ErrorHandler, because each Awake overwrites them without checking.
    /// </summary>
    void Awake()
    {
        instance = this;
        // Until ReqTime answers, the local clock stands in for the server's.
        serverTime = (ulong)DateConverter.Convert(DateTime.Now);
        // Pairs the seed with the realtime moment it was taken, so CurTime adds only the real time
        // that has passed since this seed.
        realtimeStartup = Time.realtimeSinceStartup;
        // From here on, the IErrorHandler the Controller holds is this instance's helper, which
        // reports codes with the message dialog in ErrorHelperClass.
        Controller.Instance.ErrorHandler = errorHelper;
    }

    void OnDestroy()
    {
        // Only the registered instance clears the static, so destroying a stale duplicate leaves
        // the live one in place.
        if (instance == this)
        {
            instance = null;
            // The handler is cleared only while it is still this helper; if another object has set
            // its own handler since, that one is kept.
            if (Controller.Instance.ErrorHandler == errorHelper)
                Controller.Instance.ErrorHandler = null;
        }
    }

    /// <summary>
    /// Tells the player about an error code, from the client's own checks or from a server reply.
    /// </summary>
    public class ErrorHelperClass : IErrorHandler
    {
        /// <summary>
        /// Shows the error in a message dialog: the text of the code's row in the game data, in the
        /// current language, or the code's number when it has no row (a number carries several
        /// ErrorCode names, so the name is not shown). Returns false for success codes, which need
        /// no message.
        /// </summary>
        public bool Handle(ErrorCode code)
        {
            // NoError is the one code that passes without a log or a dialog. Every other value,
            // including ones that have no row in the game data, reaches the dialog below.
            if (code == ErrorCode.NoError)
                return false;

            // The log carries the numeric value, the same text the dialog falls back to.
            ALDebug.LogError("ProtocolController error : " + (int)code);
            // The lookup is by the code itself. A null result means the game data has no row for
            // it, which sends the next line to the number fallback.
            ServerErrorCodeData data = GameDataSet.Instance.FindServerErrorCodeData(code);
            // Example: a code with value 1005 and no data row shows the text "1005". With a row,
            // the dialog shows the entry of localizedDescs at the index
            // LanguageController.current.
            string text = data != null ? data.localizedDescs[LanguageController.current] : ((int)code).ToString();
            // Handle returns true right after asking for the dialog, which tells the caller the
            // error has been reported.
            GUIMessageDialog.ShowDialog(string.Empty, text, GUIMessageDialog.MessageType.NoButton);
            return true;
        }

        /// <summary>
        /// The request and the reply are not used, so an error from a server reply gets the same
        /// dialog as one from the client's own checks.
        /// </summary>
        public bool Handle(ErrorCode code, ReqInfo reqInfo, Packet packet)
        {
            return Handle(code);
        }
    }
    #endregion

    #region Wrappers
    /// <summary>
    /// Like every Coroutine wrapper here, this starts the iterator on the registered instance and
    /// returns the Coroutine so a caller can yield it. With no instance it returns null: the
    /// request is never sent and the callback is never called.
    /// </summary>
    public static Coroutine AsyncReqGetEvents(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetEvents(result));

        return null;
    }

    /// <summary>
    /// type is passed to the iterator unchanged. When no instance is registered, null comes back,
    /// no request goes out and there is no callback.
    /// </summary>
    public static Coroutine AsyncReqUpgradeTagSkill(CharacterClassID.Type type, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqUpgradeTagSkill(type, result));

        return null;
    }
    #endregion

    #region Item
    /// <summary>
    /// Equips an artifact on a hero. On a parsed ack the artifact is marked as held by the hero in
    /// that slot.
    /// </summary>
    private IEnumerator ReqEquipItem(long charSeq, long itemSeq, int slot, System.Action<bool> result = null)
    {
        // The request carries the hero seq, the artifact seq and the slot index as given; nothing
        // is checked on the client before sending.
        ReqEquipItem req = new ReqEquipItem();
        req.charSeq = charSeq;
        req.itemSeq = itemSeq;
        req.slot = slot;

        uint seq;
        // CoRequest fills seq through its out parameter before the yield, so the reply can be
        // looked up by that same seq once the wait is over.
        yield return Controller.Instance.CoRequest(req, true, out seq);
        // A null packet sends this method to its last branch: the callback gets false and no local
        // state changes.
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqEquipItem");
            // A reply without a body counts as a failure even though a packet came back.
            if (response.Body != null)
            {
                // Parse returns null both for a null body and for bytes that don't read as an
                // AckEquipItem, so the ack check below covers a bad body.
                AckEquipItem ack = Protocol.Instance.Parse<AckEquipItem>(response.Body);
                if (ack != null)
                {
                    // The artifact is found by the seq that was sent, not by anything in the ack.
                    // If it is not in the local inventory, the equip is not recorded here, but the
                    // callback still gets true.
                    ArtifactsInfo info = UserAccountInfo.Instance.FindIArtifactsFromInventory(itemSeq);
                    if (info != null)
                        info.SetEquip(charSeq);

                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Same wrapper shape as above, but the callback receives the ack itself instead of a bool.
    /// </summary>
    public static Coroutine AsyncReqUnequipItem(long itemSeq, System.Action<AckUnequipItem> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqUnequipItem(itemSeq, result));

        return null;
    }

    /// <summary>
    /// Takes one artifact off. The ack's item replaces the inventory entry and the hero's battle
    /// points are refreshed; the callback gets the ack, or null on any failure.
    /// </summary>
    private IEnumerator ReqUnequipItem(long itemSeq, System.Action<AckUnequipItem> result = null)
    {
        // Only the artifact's seq is sent; the hero it comes off is not named in the request.
        ReqUnequipItem req = new ReqUnequipItem();
        req.itemSeq = itemSeq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqUnequipItem");
            if (response.Body != null)
            {
                AckUnequipItem ack = Protocol.Instance.Parse<AckUnequipItem>(response.Body);
                if (ack != null)
                {
                    // The returned item goes to SetMyArtifacts with false and replaces the
                    // inventory's copy. When the ack has no item, the inventory is left as it was.
                    if (ack.item != null)
                        SetMyArtifacts(ack.item, false);
                    // Battle points come from the ack's character, so the hero's TotalPower
                    // follows the server's figure rather than one worked out here.
                    UserAccountInfo.Instance.UpdateBattlePoint(ack.character);
                }

                // The ack is passed as parsed. A body that fails to parse gives the callback null,
                // the same as the two branches below.
                if (result != null)
                {
                    result(ack);
                }
            }
            else
            {
                if (result != null)
                {
                    result(null);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(null);
            }
        }
    }

    /// <summary>
    /// Returns the Coroutine of the multi-unequip; null, with no request sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqUnequipMultiItem(long charSeq, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqUnequipMultiItem(charSeq, result));

        return null;
    }

    /// <summary>
    /// Takes every artifact off one hero. On a parsed ack all artifacts held by that hero are
    /// released in the inventory and its battle points are refreshed.
    /// </summary>
    private IEnumerator ReqUnequipMultiItem(long charSeq, System.Action<bool> result = null)
    {
        // Only the hero seq is sent. Which artifacts come off is read back from the local
        // inventory below.
        ReqUnequipMultiItem req = new ReqUnequipMultiItem();
        req.charSeq = charSeq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqUnequipMultiItem");
            if (response.Body != null)
            {
                AckUnequipMultiItem ack = Protocol.Instance.Parse<AckUnequipMultiItem>(response.Body);
                if (ack != null)
                {
                    // Every inventory artifact whose charSeq matches is released with SetEquip(0).
                    // Example: with artifacts held by heroes 7, 9 and 7 and charSeq 7, the first
                    // and third are released, and the one on hero 9 keeps its seq.
                    List<ArtifactsInfo> inventory = UserAccountInfo.Instance.artifactsInventory;
                    for (int i = 0; i < inventory.Count; i++)
                    {
                        if (inventory[i].charSeq == charSeq)
                            inventory[i].SetEquip(0);
                    }
                    // The hero's battle points are refreshed from the ack after the inventory
                    // loop, so both views of the hero agree before the callback runs.
                    UserAccountInfo.Instance.UpdateBattlePoint(ack.character);

                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Used as an IEnumerator: the caller yields it inside its own coroutine. The items are not
    /// removed here; the caller removes them after a success. On a parsed ack the resources are
    /// replaced by the server's totals.
    /// </summary>
    public static IEnumerator AsyncReqSellItem(List<long> seqs, System.Action<bool> result = null)
    {
        // Returns the iterator without starting it. Nothing is sent until the caller's coroutine
        // yields it, and Unity then runs it inside that coroutine. With no instance the caller
        // yields null, which only waits a frame and never calls the callback.
        if (instance != null)
            return instance.ReqSellItem(seqs, result);

        return null;
    }

    private IEnumerator ReqSellItem(List<long> seqs, System.Action<bool> result = null)
    {
        ReqSellItem req = new ReqSellItem();
        // seqs must not be null: AddRange runs as soon as the caller first advances the iterator,
        // before any request goes out.
        req.seqs.AddRange(seqs);

        uint seq;
        // Same wait as in every iterator here: the seq from the out parameter is the key for
        // GetResponsePacket on the next line.
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqSellItem");
            if (response.Body != null)
            {
                AckSellItem ack = Protocol.Instance.Parse<AckSellItem>(response.Body);
                if (ack != null)
                {
                    // The server's resource totals replace the local ones, so the sale price is
                    // never added up on the client.
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// The callback gets the list of new materials, or null when the request could not run or
    /// failed.
    /// </summary>
    public static Coroutine AsyncReqDisassembleItem(List<long> seqs, System.Action<List<BS.Material>> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqDisassembleItem(seqs, result));

        return null;
    }

    /// <summary>
    /// Breaks artifacts down into materials. On a parsed ack the artifacts leave the inventory,
    /// the new materials are merged into the stuff inventory, and the callback gets them; null on
    /// any failure.
    /// </summary>
    private IEnumerator ReqDisassembleItem(List<long> seqs, System.Action<List<BS.Material>> result = null)
    {
        ReqDisassembleItem req = new ReqDisassembleItem();
        // The field is itemSeqs here. The same seqs are used again below to remove the artifacts
        // locally.
        req.itemSeqs.AddRange(seqs);

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqDisassembleItem");
            if (response.Body != null)
            {
                AckDisassembleItem ack = Protocol.Instance.Parse<AckDisassembleItem>(response.Body);
                if (ack != null)
                {
                    // MetricInfo takes the ack's metric first, before any inventory change, as in
                    // the other acks that carry one.
                    MetricInfo.Instance.Set(ack.metric);
                    // Removal goes by the seqs the caller sent, not by a list in the ack, and a
                    // seq that is not in the inventory is skipped. Example: seqs 11, 12 and 13
                    // with only 11 and 13 held locally removes those two and ignores 12.
                    for (int i = 0; i < seqs.Count; i++)
                    {
                        ArtifactsInfo item = UserAccountInfo.Instance.FindIArtifactsFromInventory(seqs[i]);
                        if (item != null)
                            UserAccountInfo.Instance.artifactsInventory.Remove(item);
                    }
                    // The same list is handed to the callback below, so a window can show exactly
                    // what was added.
                    UserAccountInfo.Instance.AddMaterials(ack.newmaterials);

                    if (result != null)
                    {
                        result(ack.newmaterials);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(null);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(null);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(null);
            }
        }
    }
    #endregion

    #region Combine
    /// <summary>
    /// The callback gets the whole ack, so a window can read the reward and the spent seqs itself.
    /// </summary>
    public static Coroutine AsyncReqCombineByRecipe(int index, List<long> artifactSeqs, System.Action<AckCombineByRecipe> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqCombineByRecipe(index, artifactSeqs, result));

        return null;
    }

    /// <summary>
    /// Crafts by recipe. On a parsed ack the spent artifacts leave the inventory, the reward is
    /// added, the materials take the server's counts (curmaterials) and the resources are replaced.
    /// The callback gets the ack, or null on any failure.
    /// </summary>
    private IEnumerator ReqCombineByRecipe(int index, List<long> artifactSeqs, System.Action<AckCombineByRecipe> result = null)
    {
        ReqCombineByRecipe req = new ReqCombineByRecipe();
        req.index = index;
        // artifactSeqs are the artifacts the player offers for the recipe; the ack names the ones
        // that were spent.
        req.artifactseqs.AddRange(artifactSeqs);

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqCombineByRecipe");
            if (response.Body != null)
            {
                AckCombineByRecipe ack = Protocol.Instance.Parse<AckCombineByRecipe>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    // Removal goes by ack.artifactseqs, so only artifacts that the server reports
                    // as spent leave the inventory, even if the request offered more.
                    for (int i = 0; i < ack.artifactseqs.Count; i++)
                    {
                        ArtifactsInfo item = UserAccountInfo.Instance.FindIArtifactsFromInventory(ack.artifactseqs[i]);
                        if (item != null)
                            UserAccountInfo.Instance.artifactsInventory.Remove(item);
                    }
                    if (ack.reward != null)
                    {
                        // The reward is wrapped in a RewardInfo and applied at once, before the
                        // material and resource totals below are set.
                        RewardInfo reward = new RewardInfo(ack.reward);
                        reward.ApplyReward();
                    }
                    // curmaterials are the server's counts after crafting, so they are set as they
                    // are rather than added to the local counts.
                    UserAccountInfo.Instance.SetMaterials(ack.curmaterials);
                    // The resources are replaced only when the ack carries them; otherwise the
                    // local resources stay untouched.
                    if (ack.resource != null)
                        UserAccountInfo.Instance.SetResource(ack.resource);
                }

                // As in ReqUnequipItem, a body that fails to parse reaches the callback as null.
                if (result != null)
                {
                    result(ack);
                }
            }
            else
            {
                if (result != null)
                {
                    result(null);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(null);
            }
        }
    }

    /// <summary>
    /// Used as an IEnumerator, like AsyncReqSellItem. On a parsed ack the stuff inventory takes
    /// the server's material counts and the resources are replaced.
    /// </summary>
    public static IEnumerator AsyncReqCombineMaterial(int index, int count, System.Action<bool> result = null)
    {
        // Same as AsyncReqSellItem: the iterator is handed back unstarted and runs when the caller
        // yields it, so its callback fires inside the caller's coroutine.
        if (instance != null)
            return instance.ReqCombineMaterial(index, count, result);

        return null;
    }

    private IEnumerator ReqCombineMaterial(int index, int count, System.Action<bool> result = null)
    {
        ReqCombineMaterial req = new ReqCombineMaterial();
        req.index = index;
        // index and count are sent as given, with no check here for zero or negative values.
        req.count = count;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqCombineMaterial");
            if (response.Body != null)
            {
                AckCombineMaterial ack = Protocol.Instance.Parse<AckCombineMaterial>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    // Materials and then resources are set from the ack after the metric, both as
                    // the server's totals.
                    UserAccountInfo.Instance.SetMaterials(ack.materials);
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region Gear
    /// <summary>
    /// Returns the Coroutine of the craft; null, with nothing sent, when no instance is registered.
    /// </summary>
    public static Coroutine AsyncReqCraftGear(int gearCode, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqCraftGear(gearCode, result));

        return null;
    }

    /// <summary>
    /// Crafts a gear. On a parsed ack the gear counts the server sends replace the inventory's and
    /// the resources are replaced.
    /// </summary>
    private IEnumerator ReqCraftGear(int gearCode, System.Action<bool> result = null)
    {
        ReqCraftGear req = new ReqCraftGear();
        // Only the gear code is sent; what the craft costs comes back as resource totals in the
        // ack.
        req.gearCode = gearCode;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqCraftGear");
            if (response.Body != null)
            {
                AckCraftGear ack = Protocol.Instance.Parse<AckCraftGear>(response.Body);
                if (ack != null)
                {
                    // Each gear entry in the ack goes through SetGear. Example: an ack with two
                    // entries sets two inventory counts, one per entry, and an empty list leaves
                    // the gear inventory alone.
                    for (int i = 0; i < ack.gear.Count; i++)
                        UserAccountInfo.Instance.SetGear(ack.gear[i]);
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Debug counterpart of AsyncReqCraftGear: same wrapper shape, but no cost is taken.
    /// </summary>
    public static Coroutine AsyncReqDebugGiveGear(int gearCode, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqDebugGiveGear(gearCode, result));

        return null;
    }

    /// <summary>
    /// Debug request: the server hands out one gear, whose count replaces the inventory's.
    /// </summary>
    private IEnumerator ReqDebugGiveGear(int gearCode, System.Action<bool> result = null)
    {
        ReqDebugGiveGear req = new ReqDebugGiveGear();
        req.gearCode = gearCode;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqDebugGiveGear");
            if (response.Body != null)
            {
                AckDebugGiveGear ack = Protocol.Instance.Parse<AckDebugGiveGear>(response.Body);
                if (ack != null)
                {
                    // A single gear, not a list as in ReqCraftGear, and no resources come back to
                    // set.
                    UserAccountInfo.Instance.SetGear(ack.gear);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region Hero
    /// <summary>
    /// Returns the Coroutine of the evolve; null, with nothing sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqEvolveHero(long heroSeq, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqEvolveHero(heroSeq, result));

        return null;
    }

    /// <summary>
    /// Evolves a hero. On a parsed ack the hero takes the server's data in place (the window's
    /// PawnInfo is the same object) and the resources are replaced.
    /// </summary>
    private IEnumerator ReqEvolveHero(long heroSeq, System.Action<bool> result = null)
    {
        ReqEvolveHero req = new ReqEvolveHero();
        // The hero is sent by seq. The local hero is updated later from the ack's character, not
        // from this seq.
        req.seq = heroSeq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqEvolveHero");
            if (response.Body != null)
            {
                AckEvolveHero ack = Protocol.Instance.Parse<AckEvolveHero>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    // Once the PawnInfo holds the new stars, its derived values follow. Example:
                    // going from 3 to 4 stars makes GetSoulStonesForStarIncrease return 40 and
                    // GetStarIncreaseCost 4000, and at 5 stars CanEvolve turns false.
                    UserAccountInfo.Instance.UpdateMyCharacter(ack.character);
                    // Resources are set after the hero, so a window that reacts to either sees the
                    // finished evolve.
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region Skill & Gear
    /// <summary>
    /// Returns the Coroutine of the skill level-up; null, with nothing sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqSkillLevelUp(long heroSeq, int slot, int count, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqSkillLevelUp(heroSeq, slot, count, result));

        return null;
    }

    /// <summary>
    /// Raises one skill of a hero count levels (SkillHelper.LevelUp). On a parsed ack the hero
    /// takes the server's data (its skill levels) and the resources (gold, skill points) are
    /// replaced.
    /// </summary>
    private IEnumerator ReqSkillLevelUp(long heroSeq, int slot, int count, System.Action<bool> result = null)
    {
        ReqSkillLevelUp req = new ReqSkillLevelUp();
        req.seq = heroSeq;
        req.slot = slot;
        // slot picks one of the hero's skill slots and count the levels to add; both go out
        // unchecked.
        req.count = count;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqSkillLevelUp");
            if (response.Body != null)
            {
                AckSkillLevelUp ack = Protocol.Instance.Parse<AckSkillLevelUp>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    // The skill levels are not worked out here from slot and count. They come only
                    // from the ack's character, so the local hero shows whatever levels the server
                    // reports.
                    UserAccountInfo.Instance.UpdateMyCharacter(ack.character);
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Note the order of the arguments, itemSeq before charSeq, which is the reverse of
    /// ReqEquipItem's.
    /// </summary>
    public static Coroutine AsyncReqEquipGear(long itemSeq, long charSeq, int slot, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqEquipGear(itemSeq, charSeq, slot, result));

        return null;
    }

    /// <summary>
    /// Puts a gear in a hero's gear slot (GearHelper.EquipGear). On a parsed ack the slot holds the
    /// gear, the gear leaves the stock and the hero's battle points are refreshed.
    /// </summary>
    private IEnumerator ReqEquipGear(long itemSeq, long charSeq, int slot, System.Action<bool> result = null)
    {
        ReqEquipGear req = new ReqEquipGear();
        req.itemSeq = itemSeq;
        req.charSeq = charSeq;
        // slot is sent as given; the bounds check further down only guards the local gear array.
        req.slot = slot;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqEquipGear");
            if (response.Body != null)
            {
                AckEquipGear ack = Protocol.Instance.Parse<AckEquipGear>(response.Body);
                if (ack != null)
                {
                    // Both lookups run before SetGear or the decrement below can change or drop
                    // the gear entry, so gear.Data is still at hand for the slot. In the fallback
                    // below, a local count of 3 becomes 2, and a count of 1 becomes 0, which
                    // removes the entry.
                    PawnInfo pawn = UserAccountInfo.Instance.FindPawnFromMyList(charSeq);
                    GearInfo gear = UserAccountInfo.Instance.FindGearFromSeq(itemSeq);
                    // The slot is filled only for a known hero and gear and a slot from 0 to
                    // GearSlotCount - 1. Example: slot 6 on a six-slot hero is skipped, while the
                    // rest of the ack is still applied and the callback gets true.
                    if (pawn != null && gear != null && slot >= 0 && slot < pawn.gearSlots.Length)
                        pawn.gearSlots[slot] = new EquippedGearInfo(gear.Data, slot);
                    // The gear leaves the stock: the server's count when the ack has it, else one less.
                    if (ack.gear != null)
                        UserAccountInfo.Instance.SetGear(ack.gear);
                    else if (gear != null && --gear.count <= 0)
                        UserAccountInfo.Instance.gearInventory.Remove(gear);
                    // Battle points are refreshed last, so they count the gear just placed in the
                    // slot.
                    UserAccountInfo.Instance.UpdateBattlePoint(ack.character);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region Building
    /// <summary>
    /// buildingInfo must not be null: the iterator reads its Seq as soon as it starts.
    /// </summary>
    public static Coroutine AsyncReqUpgradeBuilding(BuildingInfo buildingInfo, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqUpgradeBuilding(buildingInfo, result));

        return null;
    }

    /// <summary>
    /// Starts a building upgrade. On a parsed ack the building takes the server's state and the
    /// resources are replaced; the building object itself is upgraded by the window.
    /// </summary>
    private IEnumerator ReqUpgradeBuilding(BuildingInfo buildingInfo, System.Action<bool> result = null)
    {
        ReqUpgradeBuilding req = new ReqUpgradeBuilding();
        // The building is sent by its Seq alone; the window keeps the BuildingInfo object that the
        // ack will update.
        req.seq = buildingInfo.Seq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqUpgradeBuilding");
            if (response.Body != null)
            {
                AckUpgradeBuilding ack = Protocol.Instance.Parse<AckUpgradeBuilding>(response.Body);
                if (ack != null)
                {
                    // SetData updates the caller's own BuildingInfo object, so the window that
                    // passed it sees the new state without a lookup.
                    if (ack.building != null)
                        buildingInfo.SetData(ack.building);
                    UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region Campaign
    /// <summary>
    /// Returns the Coroutine of the stage start; null, with nothing sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqStartCampaign(CampaignDifficulty.Type difficulty, int stage, bool isSiege, long friendSeq, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqStartCampaign(difficulty, stage, isSiege, friendSeq, result));

        return null;
    }

    /// <summary>
    /// Starts a campaign stage. On a parsed ack the resources (stamina spent) are replaced.
    /// </summary>
    private IEnumerator ReqStartCampaign(CampaignDifficulty.Type difficulty, int stage, bool isSiege, long friendSeq, System.Action<bool> result = null)
    {
        ReqStartCampaign req = new ReqStartCampaign();
        // The difficulty enum goes out as its int value, so reordering CampaignDifficulty.Type
        // changes what the server receives.
        req.difficulty = (int)difficulty;
        req.stage = stage;
        req.issiege = isSiege;
        req.friendId = friendSeq;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqStartCampaign");
            if (response.Body != null)
            {
                AckStartCampaign ack = Protocol.Instance.Parse<AckStartCampaign>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    // Resources are replaced only when the ack has them; the callback gets true
                    // either way.
                    if (ack.resource != null)
                        UserAccountInfo.Instance.SetResource(ack.resource);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// The callback gets the ack, which holds the reward even when rewardInfo could not record it.
    /// </summary>
    public static Coroutine AsyncReqEndCampaign(int useCount, CampaignDifficulty.Type difficulty, int stage, bool isSiege, System.Action<AckEndCampaign> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqEndCampaign(useCount, difficulty, stage, isSiege, result));

        return null;
    }

    /// <summary>
    /// Ends (sweeps) a campaign stage useCount times. On a parsed ack the reward goes into
    /// rewardInfo when the caller left a CampaignRewardInfo there (the caller applies it), and the
    /// sweep item's count is updated. The callback gets the ack, or null on any failure.
    /// </summary>
    private IEnumerator ReqEndCampaign(int useCount, CampaignDifficulty.Type difficulty, int stage, bool isSiege, System.Action<AckEndCampaign> result = null)
    {
        ReqEndCampaign req = new ReqEndCampaign();
        // Same int conversion of the difficulty as in ReqStartCampaign, so both requests name a
        // stage the same way.
        req.difficulty = (int)difficulty;
        req.stage = stage;
        req.issiege = isSiege;
        req.trycount = useCount;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqEndCampaign");
            if (response.Body != null)
            {
                AckEndCampaign ack = Protocol.Instance.Parse<AckEndCampaign>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    // The reward is recorded only when the caller left a CampaignRewardInfo in
                    // rewardInfo beforehand. Any other type, or null, leaves it unrecorded, though
                    // the ack still reaches the callback with it.
                    CampaignRewardInfo reward = UserAccountInfo.Instance.rewardInfo as CampaignRewardInfo;
                    if (reward != null && ack.reward != null)
                        reward.SetRewardInfo(ack.reward);
                    // The sweep item is wrapped in a one-element list because SetMySystemItem
                    // takes a list.
                    if (ack.sweepItem != null)
                        SetMySystemItem(new List<SystemItem>() { ack.sweepItem });
                }

                // As with the other ack callbacks, a body that fails to parse arrives here as
                // null.
                if (result != null)
                {
                    result(ack);
                }
            }
            else
            {
                if (result != null)
                {
                    result(null);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(null);
            }
        }
    }

    /// <summary>
    /// Returns the Coroutine of the reset; null, with nothing sent, when no instance is registered.
    /// </summary>
    public static Coroutine AsyncReqResetCampaign(CampaignDifficulty.Type difficulty, int stage, bool isSiege, System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqResetCampaign(difficulty, stage, isSiege, result));

        return null;
    }

    /// <summary>
    /// Resets a stage's play count. On a parsed ack the reward (the cost, as the server's totals)
    /// is applied.
    /// </summary>
    private IEnumerator ReqResetCampaign(CampaignDifficulty.Type difficulty, int stage, bool isSiege, System.Action<bool> result = null)
    {
        ReqResetCampaign req = new ReqResetCampaign();
        // Difficulty, stage and siege flag name the stage exactly as in the start and end
        // requests.
        req.difficulty = (int)difficulty;
        req.stage = stage;
        req.issiege = isSiege;

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqResetCampaign");
            if (response.Body != null)
            {
                AckResetCampaign ack = Protocol.Instance.Parse<AckResetCampaign>(response.Body);
                if (ack != null)
                {
                    // The cost of the reset comes back as a reward, and applying it sets the new
                    // amounts. With no reward nothing local changes, but the callback still gets
                    // true.
                    if (ack.reward != null)
                    {
                        RewardInfo reward = new RewardInfo(ack.reward);
                        reward.ApplyReward();
                    }
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region TimeReward
    /// <summary>
    /// Returns the Coroutine of the claim; null, with nothing sent, when no instance is registered.
    /// </summary>
    public static Coroutine AsyncReqGetTimeReward(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetTimeReward(result));

        return null;
    }

    /// <summary>
    /// Claims the time reward. On a parsed ack the reward is applied and timeRewardInfo takes the
    /// server's count and next reward time.
    /// </summary>
    private IEnumerator ReqGetTimeReward(System.Action<bool> result = null)
    {
        // The request has no fields; the server knows which reward is due.
        ReqGetTimeReward req = new ReqGetTimeReward();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetTimeReward");
            if (response.Body != null)
            {
                AckGetTimeReward ack = Protocol.Instance.Parse<AckGetTimeReward>(response.Body);
                if (ack != null)
                {
                    MetricInfo.Instance.Set(ack.metric);
                    if (ack.reward != null)
                    {
                        RewardInfo reward = new RewardInfo(ack.reward);
                        reward.ApplyReward();
                    }
                    // timeRewardInfo is created on first use, so this request also works before
                    // anything else has filled it.
                    if (UserAccountInfo.Instance.timeRewardInfo == null)
                        UserAccountInfo.Instance.timeRewardInfo = new TimeRewardInfo();
                    // ack.count and ack.rewardtime are stored as sent, after the reward has been
                    // applied.
                    UserAccountInfo.Instance.timeRewardInfo.SetData(ack.count, ack.rewardtime);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion

    #region Siege
    /// <summary>
    /// Returns the Coroutine of the league read; null, with nothing sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqGetSiegeLeague(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetSiegeLeague(result));

        return null;
    }

    /// <summary>
    /// Reads the player's siege league. On a parsed ack siegeHistoryInfo takes the gems waiting to
    /// be claimed.
    /// </summary>
    private IEnumerator ReqGetSiegeLeague(System.Action<bool> result = null)
    {
        ReqGetSiegeLeague req = new ReqGetSiegeLeague();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetSiegeLeague");
            if (response.Body != null)
            {
                AckGetSiegeLeague ack = Protocol.Instance.Parse<AckGetSiegeLeague>(response.Body);
                if (ack != null)
                {
                    // siegeHistoryInfo is created on first use, as in the other two siege
                    // requests, so any of them may run first.
                    if (UserAccountInfo.Instance.siegeHistoryInfo == null)
                        UserAccountInfo.Instance.siegeHistoryInfo = new SiegeHistoryInfo();
                    // The whole league from the ack replaces what was held, including the gems
                    // still to be claimed.
                    UserAccountInfo.Instance.siegeHistoryInfo.SetLeague(ack.league);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Returns the Coroutine of the history read; null, with nothing sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqGetSiegeHistory(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetSiegeHistory(result));

        return null;
    }

    /// <summary>
    /// Reads the defence history. On a parsed ack siegeHistoryInfo takes the list of attackers.
    /// </summary>
    private IEnumerator ReqGetSiegeHistory(System.Action<bool> result = null)
    {
        ReqGetSiegeHistory req = new ReqGetSiegeHistory();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetSiegeHistory");
            if (response.Body != null)
            {
                AckGetSiegeHistory ack = Protocol.Instance.Parse<AckGetSiegeHistory>(response.Body);
                if (ack != null)
                {
                    // Same lazy creation as in ReqGetSiegeLeague, so history and league can arrive
                    // in either order.
                    if (UserAccountInfo.Instance.siegeHistoryInfo == null)
                        UserAccountInfo.Instance.siegeHistoryInfo = new SiegeHistoryInfo();
                    // SetHistory takes the ack's whole histories list, so the list of attackers
                    // shown is exactly the server's latest.
                    UserAccountInfo.Instance.siegeHistoryInfo.SetHistory(ack.histories);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }

    /// <summary>
    /// Returns the Coroutine of the gem claim; null, with nothing sent, when no instance is
    /// registered.
    /// </summary>
    public static Coroutine AsyncReqGetSiegeGem(System.Action<bool> result = null)
    {
        if (instance != null)
            return instance.StartCoroutine(instance.ReqGetSiegeGem(result));

        return null;
    }

    /// <summary>
    /// Claims the siege gems. On a parsed ack the reward is applied and siegeHistoryInfo takes the
    /// league the server sends back (its gems left to claim).
    /// </summary>
    private IEnumerator ReqGetSiegeGem(System.Action<bool> result = null)
    {
        ReqGetSiegeGem req = new ReqGetSiegeGem();

        uint seq;
        yield return Controller.Instance.CoRequest(req, true, out seq);
        Net.Packet response = Controller.Instance.GetResponsePacket(seq);

        // resive 성공한 경우
        if (response != null)
        {
            ALDebug.Log("Complete ReqGetSiegeGem");
            if (response.Body != null)
            {
                AckGetSiegeGem ack = Protocol.Instance.Parse<AckGetSiegeGem>(response.Body);
                if (ack != null)
                {
                    // The metric is set first, as in the other acks that carry one, before the
                    // reward changes any totals.
                    MetricInfo.Instance.Set(ack.metric);
                    if (ack.reward != null)
                    {
                        // The claimed gems come in as a reward and are applied before the league
                        // is stored.
                        RewardInfo reward = new RewardInfo(ack.reward);
                        reward.ApplyReward();
                    }
                    if (UserAccountInfo.Instance.siegeHistoryInfo == null)
                        UserAccountInfo.Instance.siegeHistoryInfo = new SiegeHistoryInfo();
                    // The league comes back after the claim, so the gems left to claim are the
                    // server's figure, not a local subtraction.
                    UserAccountInfo.Instance.siegeHistoryInfo.SetLeague(ack.league);
                    if (result != null)
                    {
                        result(true);
                    }
                }
                else
                {
                    if (result != null)
                    {
                        result(false);
                    }
                }
            }
            else
            {
                if (result != null)
                {
                    result(false);
                }
            }
        }
        else
        {
            if (result != null)
            {
                result(false);
            }
        }
    }
    #endregion
}
