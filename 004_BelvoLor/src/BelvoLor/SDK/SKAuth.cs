using System;
using System.Collections.Generic;
using BelvoLor.SDK.Internal;
using Valrinor.Base;
using BelvoLor.Internal;

namespace BelvoLor.SDK
{
    /// <summary>
    /// This class provides method related with authentication MELDATOR login and authorization.
	/// <para>BelvoLor gets service via SKNS+IDP linked account. SKNS Login is to link MELDATOR account with SKNS account with IDP account. SKNS Authorization is to link MELDATOR account with SKNS account.</para>
    /// </summary>
    public sealed class SKAuth
    {
		/// <summary>
		/// <para>Get Account information that authorized at user device.<br />
		/// UserID for service will be contained. Normally, AccessToken is not identified on google, apple process.<br />
		/// if the call is failed, null object will be returned.
		/// </para>
		/// </summary>
		/// <value>Account information.</value>
		public static SKAccount account	{
			get {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.getAccount",
				initializer: delegate() {
					// A null argument dictionary is serialized as the second element of the
					// request.
					return null;
				},
				responseHandler: delegate(int code, string description, Dictionary<string, object> contents) {
					// The response handler ignores the code; a failed call without an account
					// entry becomes ClientException and a null content.
					return new SKAccount((Dictionary<string, object>)(contents["account"]));
				},
				exceptionHandler: null
				).content;
			}
		}
		
		/// <summary>
		/// Determines if is authorized to MELDATOR service.
		/// </summary>
		/// <value>If true, it is authorized, otherwise there is no authorized account.</value>
		public static bool isAuthorized {
			get {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.isAuthorized",
				initializer: delegate() {
					return null;
				},
				responseHandler: delegate(int code, string description, Dictionary<string, object> contents) {
					// On failure the cast exception makes the result ClientException, and content
					// falls back to false.
					return (bool)contents["isAuthorized"];
				},
				exceptionHandler: null
				).content;
			}
		}
		
		/// <summary>
		/// AccessToken of the IDP account.
		/// </summary>
		/// <value>The access token.</value>
		public static string accessToken {
			get {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.getAccessToken",
				initializer: delegate() {
					return null;
				},
				responseHandler: delegate(int code, string description, Dictionary<string, object> contents) {
					// On failure the content is null.
					return (string)contents["accessToken"];
				},
				exceptionHandler: null
				).content;
			}
		}
		
		/// <summary>
		/// Run login process with IDPCode parameter, send key process, registers session and acquire token
		/// </summary>
		/// <param name="idpCode">IDPCode for login <see cref="SKIDPCode"/>.</param>
		/// <returns>Result of login process stored in the SKResult class. If the login process is success, the result code will be 0 (SUCCESS, see <see cref="SKResultCode"/>), otherwise its code will be not zero.</returns>
		public static SKResult Login(string idpCode)
		{
			using(new Logger()) {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.login",
				                                          initializer: delegate() {
					return new Dictionary<string, object>() {
						{ "idpCode", idpCode }
					};
				},
				                                          exceptionHandler: delegate(SKResult result) {
					
				});
			}
		}
		
		/// <summary>
		/// Asynchronous login process with IDPCode parameter, send key process, registers session and acquire token
		/// </summary>
		/// <param name="idpCode">IDPCode for login <see cref="SKIDPCode"/>.</param>
		/// <param name="callback">Callback action executed when method is completed. It has SKResult object that contains result of the method.</param>
		public static void Login(string idpCode, Action<SKResult> callback)
		{
			Async.RunAsync(delegate() {
				return SKAuth.Login(idpCode);
			}, callback);
		}
		
		
		
		/// <summary>
		/// Run User authorize process with SKAcount parameter.<br />
		/// Authorized information will be returned. or if BelvoLor 1:1 Linked account is not registered at the server. MELDATOR_RESPONSE_AUTH_FAIL will be invoked.<br />
		/// if the method has called, pre-saved MELDATOR Account will is unveiled. Every local data on user device will be deleted. When the service is closed and AccountMentenanceView(X) come out and that account profile belongs to other or user's own, at that time this authorize method will be called.
		/// </summary>
		public static SKResult Authorize(SKAccount authData)
		{
			using(new Logger()) {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.authorize",
				initializer: delegate() {
					// Only idpCode, userId and accessToken of the account are sent.
					return new Dictionary<string, object>() {
						{ "account", new Dictionary<string, object>() {
								{ "idpCode", authData.idpCode },
								{ "userId", authData.userId },
								{ "accessToken", authData.accessToken }
							}
						}
					};
				},
				exceptionHandler: null);
			}
		}
		
		/// <summary>
		/// Asynchronous User authorize process with SKAcount parameter.
		/// </summary>
		/// <param name="authData">SKAccount contains authentication information.</param>
		public static void Authorize(SKAccount authData, Action<SKResult> callback)
		{
			Async.RunAsync(delegate() {
				return SKAuth.Authorize(authData);
			}, callback);
		}
		
		/// <summary>
		/// MELDATOR Service logout process. (Removes all data on the device)<br />
		/// IDPAccount logout will be invoked also. <br />
		/// All local data on the user device (login information, tokens etc) will be deleted and user should login for further use of the service.
		/// </summary>
		public static SKResult Logout()
		{
			using(new Logger()) {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.logout",
				                                          initializer: delegate() {
					return new Dictionary<string, object>();
				},
				                                          exceptionHandler: delegate(SKResult result) {
					
				});
			}
		}
	
		public static void Logout(Action<SKResult> callback)
		{
			Async.RunAsync(delegate() {
				return SKAuth.Logout();
			}, callback);
		}
		
		/// <summary>
		/// Reset user authorize process.
		/// </summary>
		public static SKResult Unauthorize()
		{
			using(new Logger()) {
				return InterfaceBroker.SynchronousRequest("SKNS://Auth.unauthorize",
				                                          initializer: delegate() {
					return new Dictionary<string, object>();
				},
				                                          exceptionHandler: null);
			}
		}
		
		/// <summary>
		/// Asynchronous reset of the user authorize process.
		/// </summary>
		public static void Unauthorize(Action<SKResult> callback)
		{
			Async.RunAsync(delegate() {
				return SKAuth.Unauthorize();
			}, callback);
		}		
    }
}
