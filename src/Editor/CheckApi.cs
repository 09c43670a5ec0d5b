/*
 * Before each player build, logs an error if the active build target's API compatibility level is
 * not NET_4_6, but throws nothing.
 */
using UnityEditor;
using UnityEditor.Build;
using UnityEditor.Build.Reporting;
using UnityEngine;

class CheckApi : IPreprocessBuildWithReport
{
    public int callbackOrder { get { return 0; } }
    public void OnPreprocessBuild(BuildReport report)
    {
        // Only the group of the currently active build target is checked.
        if (PlayerSettings.GetApiCompatibilityLevel(BuildPipeline.GetBuildTargetGroup(EditorUserBuildSettings.activeBuildTarget)) != ApiCompatibilityLevel.NET_4_6)
        {
            Debug.LogError("The required ApiCompatibilityLevel to compile MongoDB is NET4.x. Currently that has not been set. Please change the PlayerSettings. This application may not function correctly.");
        }
    }
}
