using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelvoLor.Internal;
using BelvoLor.SDK.Internal;
using JsonFx.Json;
using Valrinor.Base;

namespace BelvoLor.SDK
{
	/// <summary>
	/// <para>The SKItemDelivery class manages items which are ready to be delivered to the game. SKItemDelivery class objects contains some states related with itemDelivery process.<br/>
	/// These items are provided when purchase is completed at the other device. (or at the other installation.)</para>
	/// </summary>
	[Serializable]
	public sealed class SKItemDelivery : SKObject<string, object>
	{
		/// <summary>
		/// Key under which the paging cursor is stored in the object's own dictionary, so it is
		/// sent back with the request.
		/// </summary>
		private static readonly string keyNextPageKey = "nextPageKey";
		private long nextPageKey 
		{
			get {
				// With no stored key, long.MaxValue is used as the start cursor, as set by the
				// default constructor.
				return this.GetValueOrDefault(keyNextPageKey, long.MaxValue);
			}
			set {
				this[keyNextPageKey] = value;
			}
		}
		
		/// <summary>
		/// Constructor with no arguments.
		/// </summary>
		public SKItemDelivery() : base()
		{
			// A fresh object starts paging from long.MaxValue.
			nextPageKey = long.MaxValue;
		}
		
		internal SKItemDelivery(Dictionary<string, object> dic) : base(dic)
		{
			
		}
		
		/// <summary>
		/// Acquires number of pending purchase transaction and it's information.
		/// </summary>
		/// <returns>The result of the load transactions method stored in the SKResult object.</returns>
		public static SKResult<int> LoadDeliveredItemCount()
		{
			using(new Logger()) {
				return InterfaceBroker.SynchronousRequest("SKNS://ItemDelivery.loadDeliveredItemCount",
				                                          initializer: delegate() {
					return new Dictionary<string, object>();
				},
				responseHandler: delegate(int code, string description, Dictionary<string, object> contents) {
					// A non-success code yields a count of 0, but the result code still carries
					// the failure.
					return (code == SKResult.SKResultCode.Success) ? (int)(contents["count"]) : 0;
				},
				exceptionHandler: null
				);
			}
		}
		
		/// <summary>
		/// Acquires number of pending purchase transaction and it's information.
		/// </summary>
		/// <param name="callback">Callback action executed when method is completed. It has SKResult object that contains result of the method.</param>
		public static void LoadDeliveredItemCount(Action<SKResult<int>> callback)
		{
			Async.RunAsync<int>(delegate() {
				return LoadDeliveredItemCount();
			}, callback);
		}
		
		public SKResult<List<SKItem>> LoadNextDeliveredItems(int count)
		{
			using(new Logger()) {
				return InterfaceBroker.SynchronousRequest("SKNS://ItemDelivery.loadNextDeliveredItems",
			                                            initializer: delegate() {
					Dictionary<string, object> dic = new Dictionary<string, object>();	
					// The current cursor is sent inside an itemDelivery object alongside the
					// requested count.
					dic.Add("itemDelivery", new Dictionary<string, object>() { {keyNextPageKey, nextPageKey} });
					dic.Add("count", count);
					return dic;
				},
				responseHandler: delegate(int code, string description, Dictionary<string, object> contents) {
					List<SKItem> items = new List<SKItem>();
					// The cursor advances only when a page is non-empty; an empty or failed page
					// leaves it unchanged so the same request can be repeated.
					if(code == SKResult.SKResultCode.Success && ((object[])contents["items"]).Length > 0) {
						foreach (Dictionary<string, object> item in (Dictionary<string, object>[])contents["items"]) {
							items.Add(new SKItem(item));
						}
						Dictionary<string, object> itemDelivery = (Dictionary<string, object>)contents["itemDelivery"];
						// Convert.ToInt64 accepts whatever numeric type the JSON parser produced
						// for the cursor.
						nextPageKey = Convert.ToInt64(itemDelivery[keyNextPageKey]);
					}
					return items;
				},
				exceptionHandler: null
			    );
			}
		}
		
		public void LoadNextDeliveredItems(int count, Action<SKResult<List<SKItem>>> callback)
		{
			// The lambda captures this object, so the cursor update happens on the same instance
			// after the async call.
			Async.RunAsync(() => LoadNextDeliveredItems(count), callback);
		}
	}
}
