/*
 * Result of an SDK call, stored as a string-keyed dictionary through its SKObject base. Code and
 * description are kept under the "code" and "description" keys and read back with defaults.
 * SKResultCode holds the integer codes as static readonly fields. _SKResultCode repeats them as an
 * enum and adds feature-specific codes. Setters and constructors are internal, so only this
 * assembly fills results.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
	[Serializable]
	public class SKResult : SKObject<string, object>
	{
		private static readonly string keyCode = "code";
		private static readonly string keyDescription = "description";
		
		public int code
		{
			get
			{
				// A missing "code" key reads as Failure (9999), so an empty result is never a
				// success.
				return this.GetValueOrDefault<string, int>(keyCode, SKResultCode.Failure);
			}
			internal set
			{
				this[keyCode] = value;
			}
		}
		
		public string description
		{
			get
			{
				return this.GetValueOrDefault<string, string>(keyDescription, null);
			}
			internal set
			{
				this[keyDescription] = value;
			}
		}
		
		public bool isSuccess
		{
			get
			{
				// Only 200 counts as success; any other code, including other 2xx values, reads as
				// failure.
				if (code == SKResultCode.Success)
					return true;
				return false;
			}
		}

		public override string ToString()
		{
			// Example: code 404 with description "x" gives "code : 404 \r\ndescription : x".
			return string.Format("code : {0} \r\ndescription : {1}", code.ToString(), description);
		}
		
		public class SKResultCode
		{
			public static readonly int Success = 200;
			
			public static readonly int BadRequest = 400;
			public static readonly int AuthFailure = 401;
			public static readonly int Forbidden = 403;
			public static readonly int NotFound = 404;
			public static readonly int NotExistData = 406;
			public static readonly int ConflictData = 409;
			public static readonly int InternalError = 500;
			public static readonly int ServiceUnavailable = 503;
			
			public static readonly int NetworkFailure = 1001;
			public static readonly int ServerTimeout = 2001;
			public static readonly int ServerException = 2002;
			public static readonly int ServerInvalidResponse = 2003;
			public static readonly int InitializationFailed = 3000;
			public static readonly int NotInitialized = 3001;
			public static readonly int NotAuthorized = 3002;
			public static readonly int InvalidParameter = 4000;
			public static readonly int ClientException = 4001;
			public static readonly int IdpAuthFailure = 4010;
			public static readonly int UserCanceled = 9001;
			public static readonly int AppTerminate = 9900;
			public static readonly int Failure = 9999;
		}
		/// <summary>
		/// Several members share a value: 403, 406, 461, 463 and 503 each have two names. A raw int
		/// cast to this enum therefore cannot tell, for example, PlayerPunishment from
		/// CouponSoldout.
		/// </summary>
		public enum _SKResultCode : int
		{
			Success = 200,

			BadRequest = 400,
			AuthFailure = 401,
			Forbidden = 403,
			NotFound = 404,
			NotExistData = 406,
			ConflictData = 409,
			InternalError = 500,
			ServiceUnavailable = 503,

			NetworkFailure = 1001,
			ServerTimeout = 2001,
			ServerException = 2002,
			ServerInvalidResponse = 2003,
			InitializationFailed = 3000,
			NotInitialized = 3001,
			NotAuthorized = 3002,
			InvalidParameter = 4000,
			ClientException = 4001,
			IdpAuthFailure = 4010,
			UserCanceled = 9001,
			AppTerminate = 9900,
			Failure = 9999,

			PlayerPunishment = 461,

			PromotionNotExist = 406,
			CouponInvalid = 403,
			CouponUsed = 460,
			CouponSoldout = 461,
			CouponExpired = 462,
			CouponExceed = 463,
			CouponNotOwner = 464,
			CouponServerError = 503,

			MessageBoxIdNotFound = 463
		}
		
		internal SKResult()
		{
		}

		internal SKResult(Dictionary<string, object> dic)
			: base(dic)
		{
		}

	}
}
