/*
 * Sends log records through InterfaceBroker as "LogBucket.sendLog" requests. Every blocking
 * overload funnels into the four-argument SendLog, filling absent tags with empty strings and an
 * absent body with a new empty dictionary. The callback overloads funnel into the five-argument
 * form, which runs the blocking call through Async.RunAsync.
 */
using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
    public sealed class SKLogBucket
    {
        public static SKResult SendLog (string code)
        {
            // For example, SendLog("x") sends code "x", tag1 "", tag2 "" and an empty logBody.
            return SendLog(code, "", "", new Dictionary<string, object>());
        }

        public static SKResult SendLog (string code, Dictionary<string, object> body)
        {
            return SendLog(code, "", "", body);
        }

        public static SKResult SendLog (string code, string tag1, Dictionary<string, object> body)
        {
            return SendLog(code, tag1, "", body);
        }

        public static SKResult SendLog (string code, string tag1, string tag2, Dictionary<string, object> body)
        {
            using (new BelvoLor.Internal.Logger())
            {
            // The payload keys code, tag1, tag2 and logBody are fixed, and the body dictionary is
            // placed in the request as given.
            return Internal.InterfaceBroker.SynchronousRequest ("SKNS://LogBucket.sendLog",
                () =>
                {
                    return new Dictionary<string, object>
                    {
                        {"code", code},
                        {"tag1", tag1},
                        {"tag2", tag2},
                        {"logBody", body}
                    };
                },
                null
                );
            }
        }

        public static void SendLog (string code, System.Action<SKResult> callback)
        {
            SendLog (code, "", "", new Dictionary<string, object>(), callback);
        }

        public static void SendLog (string code, Dictionary<string, object> body, System.Action<SKResult> callback)
        {
            SendLog (code, "", "", body, callback);
        }

        public static void SendLog (string code, string tag1, Dictionary<string, object> body, System.Action<SKResult> callback)
        {
            SendLog (code, tag1, "", body, callback);
        }

        public static void SendLog (string code, string tag1, string tag2, Dictionary<string, object> body, System.Action<SKResult> callback)
        {
            // The result of the blocking overload is handed to callback, so callers get the same
            // SKResult either way.
            Internal.Async.RunAsync(() =>
            {
                return SendLog (code, tag1, tag2, body);
            }, callback);
        }
    }
}
