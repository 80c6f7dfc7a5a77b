using System;
using System.Collections.Generic;
using System.IO;
using BelvoLor.SDK.Editor;
using BelvoLor.SDK.Internal;
using UnityEngine;
using Valrinor.Base;

namespace BelvoLor.SDK {

    /// <summary>
    /// BelvoLor SDK의 주요 기능을 가지고 있습니다.
    /// </summary>
    [RequireComponent(typeof(SKRetain))]
    [RequireComponent(typeof(SKSharedData))]
    [DisallowMultipleComponent]
    public sealed class SKApplication : MonoBehaviour {

        /// <summary>
        /// Set to the component whose Awake ran first.
        /// </summary>
        static SKApplication instance;
        /// <summary>
        /// Shared by every instance; it is created once in Awake and disabled in OnApplicationQuit.
        /// </summary>
        internal static NZAsyncManager asyncManager;

        /// <summary>
        /// Because this is static, the guard in Awake lets only the first SKApplication initialize,
        /// and the Awake of any later component does nothing.
        /// </summary>
        static bool initialized {
            get; set;
        }

        /// <summary>
        /// 현재 SDK 버전입니다.
        /// </summary>
        public static string sdkVersion {
            get {
                // Each read issues a new request, and the version is taken from the "sdkVersion"
                // entry of the response contents.
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Application.getSdkVersion",
                    () => null,
                    (code, description, contents) => (string)contents["sdkVersion"]
                );
                return response.content;
            }
        }

        /// <summary>
        /// 현재 SDK가 실행되고 있는 환경 정보입니다.
        /// </summary>
        public static SKConfiguration configuration {
            get {
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Application.getConfiguration",
                    () => null,
                    (code, description, contents) => {
                        // The "configuration" entry is cast to a dictionary and wrapped in a new
                        // SKConfiguration.
                        var dic = (Dictionary<string, object>)contents["configuration"];
                        return new SKConfiguration(dic);
                    }
                );

                return response.content;
            }
        }

        // Loads presets from json file
        void LoadPresets() {
            // Presets are loaded only when simulation is enabled in the shared editor data.
            if (!BelvoLor.SDK.Editor.SKSharedData.instance.useSimulation) {
                return;
            }

            NZDebug.Verbose("[Claim Lock]");
            // The path is relative to the process working directory. Each object in the JSON array
            // must carry "uri" and "response" keys, which register a canned response for that URI.
            var json = File.ReadAllText("Assets/SKSdk/Editor/SKPresets.json");
            var responses = NZJson.JsonToObject<Dictionary<string, string>[]>(json);

            NZDebug.Verbose(json);

            foreach (var response in responses) {
                TestEnv.defineResponse(response["uri"], response["response"]);
            }
            NZDebug.Verbose("[Unclaim Lock]");
        }

        // Use this for initialization
        void Awake() {
            if (!initialized) {
                initialized = true;
                instance = this;

                // Any debug level without a case here leaves NZDebug.logLevel unchanged.
                switch (BelvoLor.SDK.Editor.SKSharedData.instance.configuration.debugLevel) {
                    case SKConfiguration.SKDebugLevel.Verbose:
                    NZDebug.logLevel = NZDebug.LogLevel.VERBOSE;
                    break;
                    case SKConfiguration.SKDebugLevel.Debug:
                    NZDebug.logLevel = NZDebug.LogLevel.DEBUG;
                    break;
                    case SKConfiguration.SKDebugLevel.Error:
                    NZDebug.logLevel = NZDebug.LogLevel.ERROR;
                    break;
                    case SKConfiguration.SKDebugLevel.None:
                    NZDebug.logLevel = NZDebug.LogLevel.NONE;
                    break;
                }


                // The coroutine is started on this component, so it runs only while this object
                // stays active.
                asyncManager = new NZAsyncManager();
                StartCoroutine(asyncManager.MainThreadActionCoroutine());

                InterfaceBroker.Initialize();

                NZDebug.Verbose("Start SDK");

                // Presets are considered only in the Windows or macOS editor, and LoadPresets also
                // requires useSimulation.
                if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor) {
                    NZDebug.Verbose("Simulation mode");
                    LoadPresets();
                }
            }
        }

        void OnApplicationQuit() {
            NZDebug.Verbose("OnApplicationQuit");

            // asyncManager is static, so this shuts down the manager created by whichever instance
            // initialized first.
            asyncManager.OnDisable();
        }

        /// <summary>
        /// SDK 를 시작합니다.
        /// </summary>
        /// <returns>로그인 여부</returns>
        public static SKResult<bool> Start() {
            var response = InterfaceBroker.SynchronousRequest(
                "SKNS://Application.start",
                () => null,
                (code, description, contents) => {
                    // On any non-success code the content is false, so false alone does not tell
                    // an unauthorized start apart from a failed request.
                    if(code == SKResult.SKResultCode.Success) {
                        return (bool)contents["isAuthorized"];
                    }
                    return false;
                }
            );
            return response;
        }

        /// <summary>
        /// SDK 를 비동기로 시작합니다.
        /// </summary>
        /// <param name="callback">SDK 시작 결과</param>
        public static void Start(Action<SKResult<bool>> callback) {
            // Runs the synchronous Start through Async.RunAsync and passes its SKResult to
            // callback. Resume and Pause follow the same pattern.
            Async.RunAsync(() => {
                return Start();
            }, callback);
        }

        /// <summary>
        /// 다시 SDK를 활성화 합니다.
        /// </summary>
        public static SKResult Resume() {
            return InterfaceBroker.SynchronousRequest("SKNS://Application.resume", () => null);
        }

        /// <summary>
        /// 다시 SDK를 비동기로 활성화 합니다.
        /// </summary>
        /// <param name="callback">SDK 활성화 결과</param>
        public static void Resume(Action<SKResult> callback) {
            Async.RunAsync(() => {
                return Resume();
            }, callback);
        }

        /// <summary>
        /// SDK를 일시 정지합니다.
        /// </summary>
        public static SKResult Pause() {
            return InterfaceBroker.SynchronousRequest("SKNS://Application.pause", () => null);
        }

        /// <summary>
        /// SDK를 비동기로 일시 정지합니다.
        /// </summary>
        /// <param name="callback">SDK 일시 정지 결과</param>
        public static void Pause(Action<SKResult> callback) {
            Async.RunAsync(() => {
                return Pause();
            }, callback);
        }
    }
}
