/*
 * Sends messages to the Unity console only in debug builds. Log tags each message with the calling
 * method's name and joins its arguments with tabs; the warning and error methods pass their
 * message through unchanged.
 */
using UnityEngine;
using System.Diagnostics;
using System.Reflection;
using System.Text;

public class Logger{
    public static void Log(params object[] data){
        if(UnityEngine.Debug.isDebugBuild){
        var trace = new StackTrace();
        // Frame 0 is Log itself, so frame 1 is the method that called it.
        var frame = trace.GetFrame(1);
        var method = frame.GetMethod().Name;
        StringBuilder sb = new StringBuilder();
        sb.Append("<color=#00ff00ff><b>[ " + method + " ]: </b></color>");
        for(var i=0;i<data.Length;i++){
            // Null arguments print as the text "null", and a trailing tab follows every argument.
            sb.Append(data[i] != null ? data[i].ToString() : "null");
            sb.Append("\t");
        }

        UnityEngine.Debug.Log(sb.ToString());
        }
    }

    public static void LogWarning(object message){
        if(UnityEngine.Debug.isDebugBuild){
        UnityEngine.Debug.LogWarning(message);
        }
    }

    public static void LogError(object message){
        if(UnityEngine.Debug.isDebugBuild){
        UnityEngine.Debug.LogError(message);
        }
    }

}
