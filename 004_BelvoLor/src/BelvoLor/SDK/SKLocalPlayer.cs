/*
 * Represents the player on this device, adding to SKPlayer a way to fetch the current player and
 * to save a custom property. currentPlayer issues a blocking "LocalPlayer.getCurrentPlayer"
 * request and wraps the returned "player" dictionary. SaveCustomProperty sends a key and value
 * and, only on success, writes them into the player's customProperty dictionary.
 */
using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
    [Serializable]
    public sealed class SKLocalPlayer : SKPlayer
    {
        #region Constants
        #endregion Constants
        

        #region Properties

        public static SKLocalPlayer currentPlayer
        {
            get {
                // Queried afresh on every access; the handler casts contents["player"] to a
                // dictionary, and null content yields null rather than an empty player.
                var playerContents = Internal.InterfaceBroker.SynchronousRequest<Dictionary<string, object>>("SKNS://LocalPlayer.getCurrentPlayer",
                    () => null,
                    (code, description, contents) =>
                    {
                        return (Dictionary<string, object>)contents["player"];
                    },
                    null).content;

                if (null == playerContents)
                {
                    return null;
                }

                return new SKLocalPlayer(playerContents);
            }
        }
        #endregion Properties
        

        #region Lifecycle
        internal SKLocalPlayer()
        {
        }

        internal SKLocalPlayer(Dictionary<string, object> dic) : base(dic)
        {
        }

        /// <summary>
        /// Blocking call inside a Logger scope; the request body is {"key": key, "value": value}.
        /// </summary>
        public SKResult SaveCustomProperty (string key, string value)
        {
            using (new BelvoLor.Internal.Logger())
            {
            return Internal.InterfaceBroker.SynchronousRequest("SKNS://LocalPlayer.saveCustomProperty",
                () =>
                {
                    return new Dictionary<string, object>
                    {
                        {
                            "key",
                            key
                        },
                        {
                            "value",
                            value
                        }
                    };
                },
                (code, description) =>
                {
                    // The local copy is updated only on SKResultCode.Success, so a failed save
                    // leaves customProperty unchanged.
                    if (SKResult.SKResultCode.Success == code)
                    {
                    customProperty[key] = value;
                    }
                }, null);
            }
        }

        public void SaveCustomProperty (string key, string value, System.Action<SKResult> callback)
        {
            // Runs the blocking overload through Async.RunAsync and passes its SKResult to
            // callback.
            Internal.Async.RunAsync(() =>
            {
                return SaveCustomProperty(key, value);
            }, callback);
        }
        #endregion Lifecycle
        
    }
}
