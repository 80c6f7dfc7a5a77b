using System;
using System.Collections.Generic;

namespace Valrinor.Base
{
	/**
	 * <summary>
	 * <para>Provides Result Code.</para>
	 * </summary>
	 */
	internal class NZResult
	{
		public enum ResultCode
		{
			/// <summary>
			/// Success here is zero, unlike SKResult where success is 200.
			/// </summary>
			SUCCESS = 0, ///<성공.
			
			//100 이상 999 이하의 Result Code는 Http Status Code를 그대로 사용
			//200 OK success
			//201 Created success
			//202 Accepted success
			//203 Non-Authoritative Information success
			//204 No Content success
			//205 Reset Content success
			//206 Partial Content success
			//400 Bad Request client error
			//401 Unauthorized client error
			//403 Forbidden client error
			//404 Not Found client error
			//405 Method Not Allowed client error
			//406 Not Acceptable client error
			//407 Proxy Authentication Required client error
			//408 Request Timeout client error
			//409 Conflict client error
			//410 Gone client error
			//411 Length Required client error
			//412 Precondition Failed client error
			//413 Request Entity Too Large client error
			//414 Request-URI Too Long client error
			//415 Unsupported Media Type client error
			//416 Requested Range Not Satisfiable client error
			//417 Expectation Failed client error
			//500 Internal Server Error server error
			//501 Not Implemented server error
			//502 Bad Gateway server error
			//503 Service Unavailable server error
			//504 Gateway Timeout server error
			//505 HTTP Version Not Supported server error
			
			INVALID_ARGUMENT = -1, ///<유효하지 않은 인자.
			CONNECTION_FAILED = -2, ///<서버에 연결할 수 없습니다.
			TIMEOUT = -3, ///<Time out.
			INVALID_SERVER_RESPONSE = -4, ///<서버에서 유효한 응답이 수신되지 않았습니다.
			PARSING_FAILED = -5, ///<수신된 응답 메시지를 해석하는데 실패했습니다.
			INTERNAL_ERROR = -99 ///<기타 내부 오류 입니다.
		}
		
		private ResultCode m_code;
		private string m_description;
		private int m_status;
		
		/**
		 * <summary>API의 결과 코드.</summary>
		 */
		public ResultCode code
		{
			get
			{
				return m_code;
			}
		}
		
		/**
		 * <summary>결과에 대한 상세 설명.</summary>
		 */
		public string description
		{
			get
			{
				return m_description;
			}
		}

		public int status
		{
			get
			{
				return m_status;
			}
		}
		
		
		/** 
		 * <summary>생성자.</summary>
		 */
		public NZResult()
			: this(ResultCode.SUCCESS, "")
		{
		}
		
		
		/** 
		 * <summary>생성자.</summary> 
		 * <param name="code">결과 코드를 지정합니다.</param>
		 * <param name="description">결과 코드에 대한 상세 설명을 지정합니다.</param>
		 */
		public NZResult(ResultCode code, string description)
		{
			m_code = code;
			m_description = description;
		}

		public NZResult(ResultCode code, string description, int status)
		{
			m_code = code;
			m_description = description;
			m_status = status;
		}
		
		
		/// <summary>
		/// Any missing key keeps its default: SUCCESS (0), a null description, status 0. A value of
		/// the wrong boxed type throws on the cast.
		/// </summary>
		public NZResult(Dictionary<string, object> dic)
		{
			if (dic.ContainsKey("code"))
			{
				m_code = (ResultCode)dic["code"];
			}
			
			if (dic.ContainsKey("description"))
			{
				m_description = (string)dic["description"];
			}

			if (dic.ContainsKey("status"))
			{
				m_status = (int)dic["status"];
			}
		}
		
		
		/**
		 * <summary>정상적이었는지 여부를 반환합니다.</summary>
		 * <returns>정상처리 여부를 반환합니다.</returns>
		 */
		public bool isSuccess()
		{
			// Only SUCCESS (0) counts, so an HTTP 200 stored as the code reads as failure.
			return (code == ResultCode.SUCCESS);
		}
		
		public override string ToString()
		{
			return "NZResult(" + code + ", " + description + ")";
		}
	}
}
