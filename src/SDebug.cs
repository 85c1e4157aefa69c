/*
 * Forwards messages to Unity's Debug.Log, LogWarning and LogError through one static switch; when
 * Enable_Log is false each method returns without logging. Context overloads pass their object
 * through unchanged.
 */
using System;
using UnityEngine;

/// <summary>
/// main use to replace unity debug log class ,easy to change debug mode.
/// </summary>
public class SDebug
{
    /// <summary>
    /// Read on every call, so setting it false at runtime silences all six methods from the next
    /// call on, errors included.
    /// </summary>
    public static bool Enable_Log = true;
    public static void Log(object message)
    {
        if (Enable_Log)
        {
            UnityEngine.Debug.Log(message);
        }
    }
    public static void Log(object message, UnityEngine.Object context)
    {
        if (Enable_Log)
        {
            UnityEngine.Debug.Log(message, context);
        }
    }
    public static void LogWarning(object message)
    {
        if (Enable_Log)
        {
            UnityEngine.Debug.LogWarning(message);
        }
    }
    public static void LogWarning(object message, UnityEngine.Object context)
    {
        if (Enable_Log)
        {
            UnityEngine.Debug.LogWarning(message, context);
        }
    }
    public static void LogError(object message)
    {
        if (Enable_Log)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
    public static void LogError(object message, UnityEngine.Object context)
    {
        if (Enable_Log)
        {
            UnityEngine.Debug.LogError(message, context);
        }
    }
}
