using System.Collections.Generic;
using BelvoLor.SDK.Internal;
using BelvoLor.Internal;
using System;

namespace BelvoLor.SDK {
#pragma warning disable 0169

    /// <summary>
    /// Promotion 정보를 정의하는 클래스입니다.
    /// </summary>
    [Serializable]
    public sealed class SKPromotion : SKObject<string, object> {

        /// <summary>
        /// Promotion Opt Type을 정의 합니다.
        /// </summary>
        public enum SKPromotionType {
            /// <summary>
            /// 시작시 자동 배너
            /// </summary>
            Starting,
            /// <summary>
            /// 종료시 자동 배너
            /// </summary>
            Ending,
            /// <summary>
            /// 혜택 도움말
            /// </summary>
            Hidden
        }

        /// <summary>
        /// Promotion 적용 시점을 정의합니다.
        /// </summary>
        public enum SKPromotionApplyType : int {
            /// <summary>
            /// 설정되지 않음
            /// </summary>
            None,
            /// <summary>
            /// Promotion 클릭
            /// </summary>
            Click,
            /// <summary>
            /// Promotion 노출
            /// </summary>
            Show
        }

        /// <summary>
        /// Promotion의 현황 번호
        /// </summary>
        public int sequence {
            get {
                // The getter returns -1 when "seq" is missing, so a negative sequence means none
                // was supplied.
                return this.GetValueOrDefault<string, int>(keySequence, -1);
            }
        }

        /// <summary>
        /// Promotion 이름
        /// </summary>
        public string name {
            get {
                return this.GetValueOrDefault<string, string>(keyName, null);
            }
        }

        /// <summary>
        /// Promotion 적용 시작 시간
        /// </summary>
        public long beginTime {
            get {
                // beginTime and endTime return -1 when absent. The unit is set by the service and
                // is not shown here.
                return this.GetValueOrDefault<string, long>(keyBeginTime, -1L);
            }
        }

        /// <summary>
        /// Promotion 적용 간료 시간
        /// </summary>
        public long endTime {
            get {
                return this.GetValueOrDefault<string, long>(keyEndTime, -1L);
            }
        }

        /// <summary>
        /// Promotion 이동할 Url
        /// </summary>
        public string linkUrl {
            get {
                return this.GetValueOrDefault<string, string>(keyLinkUrl, null);
            }
        }

        /// <summary>
        /// Promotion 팝업 이미지의 세로 방향 url
        /// </summary>
        public string portraitImageUrl {
            get {
                return this.GetValueOrDefault<string, string>(keyPortraitImageUrl, null);
            }
        }

        /// <summary>
        /// Promotion 팝업 이미지의 가로 방향 url
        /// </summary>
        public string landscapeImageUrl {
            get {
                return this.GetValueOrDefault<string, string>(keyLandscapeImageUrl, null);
            }
        }

        /// <summary>
        /// Promotion 적용 시점
        /// </summary>
        public SKPromotionApplyType applyType {
            get {
                // The getter returns None when "applyType" is absent.
                return this.GetValueOrDefault<string, SKPromotionApplyType>(keyApplyType, SKPromotionApplyType.None);
            }
        }

        //The constructor for deserialization
        internal SKPromotion(Dictionary<string, object> dic) : base(dic) {
        }

        /// <summary>
        /// Promotion 목록을 가져옵니다.
        /// </summary>
        /// <returns>Promotion 목록</returns>
        /// <param name="type">Promotion 타입</param>
        public static SKResult<List<SKPromotion>> LoadPromotions(SKPromotionType type) {
            using (new Logger()) {
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Promotion.loadPromotions",
                    () => {
                        return new Dictionary<string, object> {
                            { "promotionType", type.ToString () }
                        };
                    },
                    (code, description, contents) => {
                        var list = new List<SKPromotion>();

                        // The list stays empty on failure or when the array has no entries. The
                        // Length check casts to object[] first; the entries are then cast to a
                        // Dictionary array.
                        if(code == SKResult.SKResultCode.Success && ((object[])contents["promotions"]).Length != 0) {
                            var promotions = (Dictionary<string, object>[])contents["promotions"];
                            // One SKPromotion is created per dictionary, keeping the service's
                            // order.
                            foreach(var dic in promotions) {
                                list.Add(new SKPromotion(dic));
                            }
                        }

                        return list;
                    }
                );
                return response;
            }
        }

        /// <summary>
        /// Promotion 목록을 비동기로 가져옵니다.
        /// </summary>
        /// <param name="type">Promotion 타입</param>
        /// <param name="callback">Promotion 목록</param>
        public static void LoadPromotions(SKPromotionType type, Action<SKResult<List<SKPromotion>>> callback) {
            Async.RunAsync(() => {
                return LoadPromotions(type);
            }, callback);
        }

        /// <summary>
        /// 적용 되지 않은 종료 혜택을 조회합니다.
        /// </summary>
        /// <returns>종료 혜택</returns>
        public static SKResult<SKPromotion> LoadEndingPromotion() {
            using (new Logger()) {
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Promotion.loadEndingPromotion",
                    () => {
                        return new Dictionary<string, object> { };
                    },
                    (code, description, contents) => {
                        // The getter returns a null content on any non-success code. On success, a
                        // missing "promotion" key throws.
                        if(code == SKResult.SKResultCode.Success) {
                            var dic = (Dictionary<string, object>)contents["promotion"];
                            return new SKPromotion(dic);
                        }
                        return null;
                    }
                );

                return response;
            }
        }

        /// <summary>
        /// 적용 되지 않은 종료 혜택을 비동기로 조회합니다.
        /// </summary>
        /// <param name="callback">종료 혜택</param>
        public static void LoadEndingPromotion(Action<SKResult<SKPromotion>> callback) {
            Async.RunAsync(() => {
                return LoadEndingPromotion();
            }, callback);
        }

        /// <summary>
        /// Promotion을 적용 처리합니다.
        /// </summary>
        public SKResult Apply() {
            using (new Logger()) {
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Promotion.apply",
                    () => {
                        var dic = new Dictionary<string, object> ();
                        // The request sends only seq, name and applyType, nested under
                        // "promotion". applyType is sent under the key "applyTime", not
                        // "applyType".
                        dic.Add ("promotion", new Dictionary<string, object> {
                            { SKPromotion.keySequence, sequence },
                            { SKPromotion.keyName, name },
                            { "applyTime", applyType }
                        });
                        return dic;
                    }
                );
                return response;
            }
        }

        /// <summary>
        /// Promotion을 비동기로 적용 처리합니다.
        /// </summary>
        /// <param name="callback">Promotion 적용 처리 결과</param>
        public void Apply(Action<SKResult> callback) {
            Async.RunAsync(() => {
                return Apply();
            }, callback);
        }

        static readonly string keySequence = "seq";
        static readonly string keyName = "name";
        static readonly string keyBeginTime = "beginTime";
        static readonly string keyEndTime = "endTime";
        static readonly string keyLinkUrl = "linkUrl";
        static readonly string keyPortraitImageUrl = "portraitImageUrl";
        static readonly string keyLandscapeImageUrl = "landscapeImageUrl";
        static readonly string keyApplyType = "applyType";
    }
}
