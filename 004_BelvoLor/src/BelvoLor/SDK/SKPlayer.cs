/*
 * Base view of a player record stored as a string-keyed dictionary, exposing the player id and a
 * nested custom-property dictionary, and loading other players by id. LoadPlayers sends the id
 * list in a blocking "Player.loadPlayers" request and turns each dictionary in the reply's
 * "players" array into an SKPlayer. An asynchronous overload runs the same call through
 * Async.RunAsync. SKLocalPlayer derives from this class.
 */
using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
    [Serializable]
    public class SKPlayer : SKObject<string, object>
    {
        #region Constants

        static readonly string keyPlayerId = "playerId";
        static readonly string keyCustomProperty = "customProperty";

        #endregion Constants


        #region Enumerations

        /// <summary>
        /// Explicit numeric values, 461 and 463, for player-specific result codes.
        /// </summary>
        public enum SKPlayerResultCode
        {
            PlayerPunishment = 461,
            PlayerUnregistered = 463
        }
        #endregion Enumerations
        

        #region Properties

        public string playerId
        {
            get {
                return this.GetValueOrDefault<string, string>(keyPlayerId, null);
            }
        }

        internal Dictionary<string, object> customProperty
        {
            get {
                // When the record has no "customProperty" entry, the fallback argument is a new
                // empty dictionary built on every read.
                return this.GetValueOrDefault<string, Dictionary<string, object>>(keyCustomProperty, new Dictionary<string, object>());
            }
        }
        #endregion Properties
        

        #region Lifecycle
        
        internal SKPlayer()
        {
        }

        internal SKPlayer(Dictionary<string, object> dic) : base(dic)
        {
        }

        /// <summary>
        /// Returns null when the dictionary is null or lacks the key; a stored non-string value
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public string GetCustomProperty(string key)
        {
            if (null == customProperty)
            {
                return null;
            }
            if (false == customProperty.ContainsKey(key))
            {
                return null;
            }
            return (string)customProperty[key];
        }


        #region SKNS Action

        public static SKResult<List<SKPlayer>> LoadPlayers(List<string> playerIds)
        {
            using (new BelvoLor.Internal.Logger())
            {
            // The result is typed SKResult<List<SKPlayer>>, and the response handler below
            // produces the list.
            return Internal.InterfaceBroker.SynchronousRequest<List<SKPlayer>>("SKNS://Player.loadPlayers",
                () =>
                {
                    return new Dictionary<string, object>
                    {
                        {"playerIds" , playerIds}
                    };
                },
                (code, description, contents) =>
                {
                    // Any code other than Success yields an empty list rather than null; on
                    // Success, a missing "players" key makes the indexer throw.
                    List<SKPlayer> players = new List<SKPlayer>();
                        if (code == SKResult.SKResultCode.Success)
                        {
                            foreach (var item in (Dictionary<string, object>[])contents["players"])
                            {
                        players.Add(new SKPlayer(item));
                            }
                        }

                        return players;
                    },
                null
                );
            }
        }

        /// <summary>
        /// The parameter is named platformIds but is passed on as the player id list.
        /// </summary>
        public static void LoadPlayers (List<string> platformIds, Action<SKResult<List<SKPlayer>>> callback)
        {
            Internal.Async.RunAsync<List<SKPlayer>>(()=>
            {
                return SKPlayer.LoadPlayers(platformIds);
            }, callback);
        }

        #endregion SKNS Action
        #endregion Lifecycle
        
    }
}
