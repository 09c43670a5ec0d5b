/*
 * Popup content that, while the active target's API compatibility level is not NET_4_6, offers Yes
 * to switch that target group to NET_4_6 or No to dismiss it. Either button closes the window, and
 * opening and closing are logged.
 */
using UnityEditor;
using UnityEngine;
using UnityEditor.Build;
using UnityEditor.Build.Reporting;
public class PopupApi : PopupWindowContent
{
    public override Vector2 GetWindowSize()
    {
        return new Vector2(200, 150);
    }

    public override void OnGUI(Rect rect)
    {
        GUILayout.Label("API Settings", EditorStyles.boldLabel);

        // Recomputed on every OnGUI pass, so the prompt disappears once the level matches.
        BuildTargetGroup targetGroup = BuildPipeline.GetBuildTargetGroup(EditorUserBuildSettings.activeBuildTarget);
        if (PlayerSettings.GetApiCompatibilityLevel(targetGroup) != ApiCompatibilityLevel.NET_4_6)
        {
            GUILayout.Label("MongoDB requires .NET 4.x to build and the current setting is different.");
            GUILayout.Label("Do you want to change to .NET 4.x?");
            EditorGUILayout.BeginHorizontal();
            if (GUILayout.Button("Yes"))
            {
                // The setting applies to the whole target group, not just the single active
                // target.
                PlayerSettings.SetApiCompatibilityLevel(targetGroup, ApiCompatibilityLevel.NET_4_6);
                editorWindow.Close();
            }
            if (GUILayout.Button("No"))
            {
                editorWindow.Close();
            }
            EditorGUILayout.EndHorizontal();

        }
    }

    public override void OnOpen()
    {
        Debug.Log("Popup opened: " + this);
    }

    public override void OnClose()
    {
        Debug.Log("Popup closed: " + this);
    }
}
