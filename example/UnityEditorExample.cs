/*
 * Drives the library's build hooks and API popup without an editor. It sets the active group's API
 * level to .NET Standard 2.0, then runs every concrete IPreprocessBuildWithReport in the library's
 * assembly in callbackOrder. It prints the errors and logs those hooks left, then opens the popup,
 * answers it with "Yes" and prints the resulting level.
 */
using System;
using System.Linq;
using UnityEditor;
using UnityEditor.Build;
using UnityEditor.Build.Reporting;
using UnityEngine;

// The Unity part: this example plays the editor around the library's build check and API settings popup.
public static class UnityEditorExample
{
    public static void Run()
    {
        BuildTargetGroup group = BuildPipeline.GetBuildTargetGroup(EditorUserBuildSettings.activeBuildTarget);
        PlayerSettings.SetApiCompatibilityLevel(group, ApiCompatibilityLevel.NET_Standard_2_0);

        // Before a build the editor runs every IPreprocessBuildWithReport it finds, by callbackOrder.
        BuildReport report = new BuildReport();
        // Activator.CreateInstance needs a parameterless constructor on each matching type, and
        // abstract types are filtered out because they cannot be created.
        var callbacks = typeof(PopupApi).Assembly.GetTypes()
            .Where(t => typeof(IPreprocessBuildWithReport).IsAssignableFrom(t) && !t.IsAbstract)
            .Select(t => (IPreprocessBuildWithReport)Activator.CreateInstance(t))
            .OrderBy(c => c.callbackOrder);
        foreach (IPreprocessBuildWithReport callback in callbacks)
        {
            callback.OnPreprocessBuild(report);
        }
        foreach (string error in UnityEngine.Debug.Errors)
        {
            Console.WriteLine("Build check error: " + error);
        }
        foreach (string message in UnityEngine.Debug.Messages)
        {
            Console.WriteLine("Build check log: " + message);
        }

        EditorWindow window = EditorWindow.Open(new PopupApi());
        GUILayout.Clicked = "Yes";
        window.Draw();
        Console.WriteLine("API level for " + group + " after \"Yes\": " + PlayerSettings.GetApiCompatibilityLevel(group) + "; popup closed: " + window.IsClosed);
    }
}
