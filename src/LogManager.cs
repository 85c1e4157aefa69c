/*
 * Static wrapper around Unity's Debug logging that checks a public static switch before each call,
 * so a whole category of output can be turned off at runtime by setting its flag. Each category
 * has three overloads: a plain object, a format string with arguments, and one that passes a Unity
 * context object through to Debug. Net messages are prefixed with "Net:" and Android messages with
 * android_filter_flag.
 */
using System;
using UnityEngine;

public class LogManager
{
	/// <summary>
	/// Prepended to each LogAndroid message before formatting, so any braces in this prefix are
	/// also read by string.Format as placeholders.
	/// </summary>
	public static string android_filter_flag = "android:";
	public static bool enable_logcommon = true;		//普通打印
	public static bool enable_logwarning = true;	//警报打印
	public static bool enable_logerror = true;		//错误打印
	public static bool enable_lognet = true;		//网络模块打印

	public static bool enable_logtest = true;
	public static bool enable_android = true;

	/// <summary>
	/// 普通打印消息
	/// </summary>
	public static void LogCommon(object ms)
	{
		if (enable_logcommon == true)
		{
			Debug.Log(ms);
		}
	}
	/// <summary>
	/// 普通打印消息
	/// </summary>
	public static void LogCommon(string format, params object[] objs)
	{
		if (enable_logcommon == true)
		{
			// With null or empty objs the text is printed as is; passing it through string.Format
			// instead would throw on stray braces, e.g. "{0}" with no arguments.
			if (objs == null || objs.Length == 0)
			{
				Debug.Log(format);
			}
			else
			{
				Debug.Log(string.Format(format, objs));
			}
		}
	}
	public static void LogCommon(object obj, UnityEngine.Object context)
	{
		if (enable_logcommon == true)
		{
			Debug.Log(obj, context);
		}
	}
	/// <summary>
	/// 警报打印消息
	/// </summary>
	public static void LogWarning(object ms)
	{
		if (enable_logwarning == true)
		{
			Debug.LogWarning(ms);
		}
	}
	/// <summary>
	/// 警报打印消息
	/// </summary>
	public static void LogWarning(string format, params object[] objs)
	{
		if (enable_logwarning == true)
		{
			if (objs == null || objs.Length == 0)
			{
				Debug.LogWarning(format);
			}
			else
			{
				Debug.LogWarning(string.Format(format, objs));
			}
		}
	}
	public static void LogWarning(object obj, UnityEngine.Object context)
	{
		if (enable_logwarning == true)
		{
			Debug.LogWarning(obj, context);
		}
	}
	/// <summary>
	/// 错误打印消息
	/// </summary>
	public static void LogError(object ms)
	{
		if (enable_logerror == true)
		{
			Debug.LogError(ms);
		}
	}
	/// <summary>
	/// 错误打印消息
	/// </summary>
	public static void LogError(string format, params object[] objs)
	{
		if (enable_logerror == true)
		{
			if (objs == null || objs.Length == 0)
			{
				Debug.LogError(format);
			}
			else
			{
				Debug.LogError(string.Format(format, objs));
			}
		}
	}
	public static void LogError(object obj, UnityEngine.Object context)
	{
		if (enable_logerror == true)
		{
			Debug.LogError(obj, context);
		}
	}


	public static void LogNet(object ms)
	{
		if (enable_lognet)
		{
			Debug.Log("Net:" + ms);
		}
	}
	public static void LogNet(string format, params object[] objs)
	{
		if (enable_lognet == true)
		{
			if (objs == null || objs.Length == 0)
			{
				Debug.Log("Net:" + format);
			}
			else
			{
				// The prefix is joined before formatting: format "id={0}" with objs {5} prints
				// "Net:id=5".
				Debug.Log(string.Format("Net:" + format, objs));
			}
		}
	}
	public static void LogNet(object obj, UnityEngine.Object context)
	{
		if (enable_lognet == true)
		{
			// A null obj concatenates as empty, so only "Net:" is printed.
			Debug.Log("Net:" + obj, context);
		}
	}
	public static void LogAndroid(object obj)
	{
		if (enable_android == true)
		{
			Debug.Log(android_filter_flag + obj);
		}
	}
	public static void LogAndroid(object obj, UnityEngine.Object context)
	{
		if (enable_android == true)
		{
			Debug.Log(android_filter_flag + obj, context);
		}
	}
	/// <summary>
	/// A second argument that is a UnityEngine.Object binds to the context overload instead.
	/// Otherwise obj, with the prefix added, becomes the format: LogAndroid("x={0}", 3) prints the
	/// prefix followed by "x=3".
	/// </summary>
	public static void LogAndroid(object obj, params object[] objs)
	{
		if (enable_android == true)
		{
			if (objs == null || objs.Length == 0)
			{
				Debug.Log(android_filter_flag + obj);
			}
			else
			{
				Debug.Log(string.Format(android_filter_flag + obj, objs));
			}
		}
	}
}
