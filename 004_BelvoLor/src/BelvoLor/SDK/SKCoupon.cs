using BelvoLor.SDK.Internal;
using BelvoLor.Internal;
using System;

namespace BelvoLor.SDK {

    /// <summary>
    /// 쿠폰을 나타내는 클래스입니다.
    /// </summary>
    public sealed class SKCoupon {

        /// <summary>
        /// Coupon 결과 코드를 정의 합니다.
        /// </summary>
        public class SKCouponResultCode {
            /// <summary>
            /// 잘못된 coupon
            /// </summary>
            public static readonly int CouponInvalid = 403;
            /// <summary>
            /// 사용된 coupon
            /// </summary>
            public static readonly int CouponUsed = 460;
            /// <summary>
            /// coupon 수량 초과
            /// </summary>
            public static readonly int CouponSoldout = 461;
            /// <summary>
            /// 만료된 coupon
            /// </summary>
            public static readonly int CouponExpired = 462;
            /// <summary>
            /// coupon 사용 제한 횟수 초과
            /// </summary>
            public static readonly int CouponExceed = 463;
            /// <summary>
            /// coupon 소유  계정 아님
            /// </summary>
            public static readonly int CouponNotOwner = 464;
            /// <summary>
            /// server 오류
            /// </summary>
            public static readonly int CouponServerError = 503;
        }

        /// <summary>
        /// The blocking form is private; callers reach it only through the callback overload, which
        /// runs it off the calling thread.
        /// </summary>
        static SKResult ShowCouponPopup() {
            using (new Logger()) {
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Coupon.showCouponPopup",
                    () => {
                        return new System.Collections.Generic.Dictionary<string, object>();
                    }
                );
                return response;
            }
        }

        /// <summary>
        /// 쿠폰팝업을 비동기로 표시합니다.
        /// 팝업이 닫힐 때까지 점유하는 Call이 아닙니다.
        /// </summary>
        /// <param name="callback">쿠폰 팝업 표시 결과</param>
        public static void ShowCouponPopup(Action<SKResult> callback) {
            Async.RunAsync(() => {
                return ShowCouponPopup();
            }, callback);
        }

        /// <summary>
        /// 쿠폰을 사용합니다.
        /// </summary>
        /// <returns>쿠폰 사용 결과</returns>
        /// <param name="couponCode">쿠폰 번호</param>
        public static SKResult UseCoupon(string couponCode) {
            using (new Logger()) {
                // Failure reasons come back as the result code. Compare it against
                // SKCouponResultCode, for example 460 for an already used coupon or 462 for an
                // expired one.
                var response = InterfaceBroker.SynchronousRequest(
                    "SKNS://Coupon.useCoupon",
                    () => {
                        // couponCode is passed through unchanged, with no trimming or null check.
                        return new System.Collections.Generic.Dictionary<string, object> {
                            { "couponCode", couponCode }
                        };
                    }
                );
                return response;
            }
        }

        /// <summary>
        /// 쿠폰을 비동기로 사용합니다.
        /// </summary>
        /// <param name="couponCode">쿠폰 번호</param>
        /// <param name="callback">쿠폰 사용 결과</param>
        public static void UseCoupon(string couponCode, Action<SKResult> callback) {
            Async.RunAsync(() => {
                return UseCoupon(couponCode);
            }, callback);
        }
    }
}
