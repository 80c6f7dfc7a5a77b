/*
 * Wraps Unity's AndroidJavaClass and AndroidJNI through reflection, looking the types up by
 * assembly-qualified name at run time instead of referencing them directly. Each wrapper creates
 * one AndroidJavaClass for a Java class name and forwards GetStatic and CallStatic to it by
 * closing the matching generic method over the requested return type. AttachThread and
 * DetachThread call AndroidJNI's attach and detach methods and record the state in a per-thread
 * flag.
 */
using System;
using System.Linq;
using System.Reflection;

using System.Runtime.CompilerServices;

namespace BelvoLor.SDK.Internal
{
	public class DynamicAndroidJavaClass
	{
		public static int AttachThread() {
			Type jclassAndroidJNI = GetAndroidJNIObjectType();
			DynamicAndroidJavaClass.isJNISafeThread = true;
			return (int) jclassAndroidJNI.GetMethod("AttachCurrentThread").Invoke(null, null);
		}

		public static int DetachThread() {
			Type jclassAndroidJNI = GetAndroidJNIObjectType();
			DynamicAndroidJavaClass.isJNISafeThread = false;
			return (int) jclassAndroidJNI.GetMethod("DetachCurrentThread").Invoke(null, null);
		}

		public static Type GetAndroidJavaObjectType() {
			return Type.GetType("UnityEngine.AndroidJavaObject, UnityEngine");
		}
		
		public static Type GetAndroidJNIObjectType() {
			return Type.GetType("UnityEngine.AndroidJNI, UnityEngine");
		}
		
		private object instance;
		private Type type;
		
		/// <summary>
		/// ThreadStatic, so each thread sees its own flag, false until AttachThread runs on that
		/// thread.
		/// </summary>
		[ThreadStatic]
		public static bool isJNISafeThread = false;
		
		public DynamicAndroidJavaClass(string name)
		{
			type = Type.GetType("UnityEngine.AndroidJavaClass, UnityEngine");
			try {
				instance = Activator.CreateInstance(type, new object[] { name });
				if(instance == null) {
					throw new Exception();
				}
				
			}
			catch(Exception ex) {
				// If the Java class cannot be created, the error is logged and instance stays
				// null.
				Valrinor.Base.NZDebug.Exception(ex);
			}
		}
		
		public T GetStatic<T>(string name)
		{
			return (T)GetStatic(name, typeof(T));
		}
		
		public object GetStatic(string name, Type type)
		{
			// this.type is needed because the parameter named type, which is the requested return
			// type, hides the field.
			var method = this.type.GetMethod("GetStatic").MakeGenericMethod(new Type[] { type });
			return method.Invoke(instance, new object[] { name });
		}
		
		public T CallStatic<T>(string name, params object[] args)
		{
			return (T)CallStatic(name, typeof(T), args);
		}
		
		public object CallStatic(string name, Type _type, params object[] args)
		{
			// Picks the generic CallStatic overload with two parameters (name and argument array)
			// and one type parameter, then closes it over _type, so CallStatic<int>("getCount")
			// ends up calling CallStatic<int> on the wrapped class.
			var method = 
				(from m in type.GetMethods()
				 where m.Name == "CallStatic"
				 let param = m.GetParameters()
				 let args2 = m.GetGenericArguments()
				 select new {m, param, args = args2}).
					Where (x => x.param.Length == 2 && x.args.Length == 1).
					Select (x => x.m.MakeGenericMethod (new Type [] { _type })).
					First();
			
			return method.Invoke(instance, new object[]{ name, args });
		}
	}
}
