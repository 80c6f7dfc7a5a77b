using System;
using System.Collections.Generic;
using BelvoLor.Internal;
using BelvoLor.SDK.Internal;

namespace BelvoLor.SDK {
#pragma warning disable 0169

    /// <summary>
    /// Cloud 계정 정보를 정의하는 클래스입니다.
    /// </summary>
    [Serializable]
    public sealed class SKAccount : SKObject<string, object> {

        /// <summary>
        /// Cloud Identity Provider 코드를 정의하는 클래스입니다.
        /// </summary>
        public sealed class SKIdpCode {

            /// <summary>
            /// Open Kakao ID의 IdP 코드입니다.
            /// </summary>
            public static readonly string OpenKakao = "openKakao";

            /// <summary>
            /// Google ID의 IdP 코드입니다.
            /// </summary>
            public static readonly string Google = "google";

            /// <summary>
            /// Naver ID의 IdP 코드입니다.
            /// </summary>
            public static readonly string Naver = "naver";

            /// <summary>
            /// Facebook ID의 IdP 코드입니다.
            /// </summary>
            public static readonly string Facebook = "facebook";
        }

        /// <summary>
        /// Cloud의 Access Token 을 정의합니다.
        /// </summary>
        public string accessToken {
            get {
                // The getter returns null when the key is absent, for example on an account
                // created through the reflection constructor and never filled.
                return this.GetValueOrDefault<string, string>(keyAccessToken, null);
            }
        }

        /// <summary>
        /// Cloud의 사용자 ID를 정의합니다.
        /// </summary>
        public string userId {
            get {
                return this.GetValueOrDefault<string, string>(keyUserId, null);
            }
        }

        /// <summary>
        /// Cloud의 Identity Provider 코드를 정의합니다.
        /// </summary>
        public string idpCode {
            get {
                return this.GetValueOrDefault<string, string>(keyIdpCode, null);
            }
        }

        // The constructor for reflection.
        internal SKAccount() : base() {
        }

        // The constructor for deserialization.
        internal SKAccount(Dictionary<string, object> dic) : base(dic) {
        }

        /// <summary>
        /// 네이버 계정을 생성합니다.
        /// </summary>
        /// <returns>네이버 계정 정보</returns>
        /// <param name="userId">네이버 Id</param>
        /// <param name="accessToken">Access Token</param>
        public static SKAccount CreateNaverAccount(string userId, string accessToken) {
            // Each factory builds an empty account through the reflection constructor and then
            // fills exactly three keys. The idpCode value comes from SKIdpCode, so it always
            // matches one of the four provider strings.
            using (new Logger()) {
                var account = new SKAccount();
                // The key names set here are the same ones the getters above read. Renaming any
                // key in the static fields changes both the stored dictionary and the request
                // payload together.
                account[keyIdpCode] = SKIdpCode.Naver;
                // userId and accessToken are stored as given, with no null or empty check. A null
                // value is stored under the key, and the getter then returns null.
                account[keyUserId] = userId;
                account[keyAccessToken] = accessToken;

                return account;
            }
        }

        /// <summary>
        /// Open Kakao 계정을 생성합니다.
        /// </summary>
        /// <param name="userId">유저아이디</param>
        /// <param name="accessToken">액세스토큰</param>
        public static SKAccount CreateOpenKakaoAccount(string userId, string accessToken) {
            // This is built the same way as the Naver account; only the idpCode differs.
            using (new Logger()) {
                var account = new SKAccount();
                account[keyIdpCode] = SKIdpCode.OpenKakao;
                account[keyUserId] = userId;
                account[keyAccessToken] = accessToken;

                return account;
            }
        }

        /// <summary>
        /// 구글 계정을 생성합니다.
        /// </summary>
        /// <returns>구글 계정 정보</returns>
        /// <param name="userId">구글 Id</param>
        /// <param name="accessToken">Access Token</param>
        public static SKAccount CreateGoogleAccount(string userId, string accessToken) {
            // This is built the same way as the Naver account; only the idpCode differs.
            using (new Logger()) {
                var account = new SKAccount();
                account[keyIdpCode] = SKIdpCode.Google;
                account[keyUserId] = userId;
                account[keyAccessToken] = accessToken;

                return account;
            }
        }

        /// <summary>
        /// 페이스북 계정을 생성합니다.
        /// </summary>
        /// <returns>페이스북 계정 정보</returns>
        /// <param name="userId">페이스북 Id</param>
        /// <param name="accessToken">Access Token</param>
        public static SKAccount CreateFacebookAccount(string userId, string accessToken) {
            // This is built the same way as the Naver account; only the idpCode differs.
            using (new Logger()) {
                var account = new SKAccount();
                account[keyIdpCode] = SKIdpCode.Facebook;
                account[keyUserId] = userId;
                account[keyAccessToken] = accessToken;

                return account;
            }
        }

        /// <summary>
        /// These strings are the dictionary keys shared by the getters and the factories. Changing
        /// one breaks reading of accounts built or deserialized with the old key.
        /// </summary>
        static readonly string keyAccessToken = "accessToken";
        static readonly string keyUserId = "userId";
        static readonly string keyIdpCode = "idpCode";
    }
}
