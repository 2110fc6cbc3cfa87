/*
 * Wraps Unity's Debug.Log, LogWarning and LogError behind one static switch, so all messages
 * routed here can be silenced together; the one-argument overloads pass a null context to the
 * two-argument ones, which alone check the switch.
 */
using System;
using UnityEngine;

public class ReDebug
{
    /// <summary>
    /// Starts true, so logging is on until Enable is set false.
    /// </summary>
    private static bool mEnable = true;
    public static bool Enable
    {
        get
        {
            return mEnable;
        }
        set
        {
            mEnable = value;
        }
    }
    public static void Log(object message)
    {
        ReDebug.Log(message, null);
    }

    public static void Log(object message, UnityEngine.Object context)
    {
        // While disabled, the message is dropped rather than queued, so re-enabling does not
        // replay it.
        if (mEnable)
        {
            Debug.Log(message, context);
        }
    }

    public static void LogError(object message)
    {
        ReDebug.LogError(message, null);
    }

    public static void LogError(object message, UnityEngine.Object context)
    {
        if (mEnable)
        {
            Debug.LogError(message, context);
        }
    }

    public static void LogWarning(object message)
    {
        ReDebug.LogWarning(message, null);
    }

    public static void LogWarning(object message, UnityEngine.Object context)
    {
        if (mEnable)
        {
            Debug.LogWarning(message, context);
        }
    }
}
