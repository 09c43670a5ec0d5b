/*
 * Runs the library's build check and its API popup against Unity editor types that keep static
 * state. StartEditor clears the logs, the GUI record and the player settings. It then sets the
 * active build target and the Standalone and Android compatibility levels. The check tests create
 * the check by reflection, run it once, and count logged errors. The popup tests choose which
 * button reports a click, draw the window once, and inspect the recorded controls, the levels and
 * whether the window closed.
 */
using System;
using UnityEditor;
using UnityEditor.Build;
using UnityEditor.Build.Reporting;
using UnityEngine;
using Xunit;

// The Unity stand-in keeps static state, so every test that touches it lives in this one class (run one at a time).
public class UnityEditorTests
{
    /// <summary>
    /// The resets must come before the new settings, or errors, buttons and levels left over from
    /// an earlier test would change the counts.
    /// </summary>
    static void StartEditor(BuildTarget active, ApiCompatibilityLevel standalone, ApiCompatibilityLevel android)
    {
        UnityEngine.Debug.Reset();
        GUILayout.Reset();
        PlayerSettings.Reset();
        EditorUserBuildSettings.activeBuildTarget = active;
        PlayerSettings.SetApiCompatibilityLevel(BuildTargetGroup.Standalone, standalone);
        PlayerSettings.SetApiCompatibilityLevel(BuildTargetGroup.Android, android);
    }

    /// <summary>
    /// In each row the active target decides which group is judged. In the second row, Android is
    /// active with Android at NET_4_6, so no error is logged even though Standalone is
    /// NET_Standard_2_0.
    /// </summary>
    [Theory]
    [InlineData(BuildTarget.StandaloneWindows64, ApiCompatibilityLevel.NET_Standard_2_0, ApiCompatibilityLevel.NET_4_6, true)]
    [InlineData(BuildTarget.Android, ApiCompatibilityLevel.NET_Standard_2_0, ApiCompatibilityLevel.NET_4_6, false)]
    [InlineData(BuildTarget.StandaloneLinux64, ApiCompatibilityLevel.NET_4_6, ApiCompatibilityLevel.NET_Standard_2_0, false)]
    public void CheckLogsAnErrorOnlyWhenTheActiveGroupIsNotNet46AndChangesNothing(BuildTarget active, ApiCompatibilityLevel standalone, ApiCompatibilityLevel android, bool logs)
    {
        StartEditor(active, standalone, android);
        // The check is internal to the library; the editor finds it by reflection too.
        var check = (IPreprocessBuildWithReport)Activator.CreateInstance(typeof(PopupApi).Assembly.GetType("CheckApi", true));

        check.OnPreprocessBuild(new BuildReport());

        Assert.Equal(logs ? 1 : 0, UnityEngine.Debug.Errors.Count);
        Assert.Empty(UnityEngine.Debug.Messages);
        // Both levels must be unchanged afterwards, so the check only logs and never switches a
        // level.
        Assert.Equal(standalone, PlayerSettings.GetApiCompatibilityLevel(BuildTargetGroup.Standalone));
        Assert.Equal(android, PlayerSettings.GetApiCompatibilityLevel(BuildTargetGroup.Android));
    }

    /// <summary>
    /// A null click means neither button reports a click, so nothing switches and the window stays
    /// open. "No" closes the window without switching.
    /// </summary>
    [Theory]
    [InlineData("Yes", ApiCompatibilityLevel.NET_4_6, true)]
    [InlineData("No", ApiCompatibilityLevel.NET_Standard_2_0, true)]
    [InlineData(null, ApiCompatibilityLevel.NET_Standard_2_0, false)]
    public void PopupSwitchesOnlyTheActiveGroupOnYesAndClosesOnEitherButton(string clicked, ApiCompatibilityLevel androidAfter, bool closed)
    {
        StartEditor(BuildTarget.Android, ApiCompatibilityLevel.NET_Standard_2_0, ApiCompatibilityLevel.NET_Standard_2_0);
        EditorWindow window = EditorWindow.Open(new PopupApi());
        GUILayout.Clicked = clicked;

        window.Draw();

        Assert.Equal(new[] { "Yes", "No" }, GUILayout.Buttons);
        Assert.Equal(androidAfter, PlayerSettings.GetApiCompatibilityLevel(BuildTargetGroup.Android));
        Assert.Equal(ApiCompatibilityLevel.NET_Standard_2_0, PlayerSettings.GetApiCompatibilityLevel(BuildTargetGroup.Standalone));
        Assert.Equal(closed, window.IsClosed);
    }

    [Fact]
    public void PopupShowsOnlyItsTitleWhenTheLevelIsAlreadyNet46()
    {
        // The active Standalone group is already NET_4_6, so the popup shows only its title even
        // though "Yes" reports a click, and the window stays open.
        StartEditor(BuildTarget.StandaloneWindows64, ApiCompatibilityLevel.NET_4_6, ApiCompatibilityLevel.NET_Standard_2_0);
        EditorWindow window = EditorWindow.Open(new PopupApi());
        GUILayout.Clicked = "Yes";

        window.Draw();

        Assert.Equal(new[] { "API Settings" }, GUILayout.Labels);
        Assert.Empty(GUILayout.Buttons);
        Assert.False(window.IsClosed);
    }
}
